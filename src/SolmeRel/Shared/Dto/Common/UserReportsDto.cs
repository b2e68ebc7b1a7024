/*
 * Holds a report id and its definition text for Orleans serialization.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.Common
{
    [GenerateSerializer]
    public class UserReportsDto
    { 
        /// <summary>
        /// Explicit ids identify each field on the wire.
        /// </summary>
        [Id(0)]
        public string Definition { get; set; }
        [Id(1)]
        public decimal ReportId { get; set; }
    }
}
