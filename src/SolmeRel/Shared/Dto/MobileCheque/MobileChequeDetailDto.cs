/*
 * Holds one cheque detail, pairing a branch and service with an amount; all three must be set in
 * any object initializer.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.MobileCheque
{
    [GenerateSerializer, Alias(nameof(MobileChequeDetailDto))]
    public class MobileChequeDetailDto
    {
        [Id(0)]
        public required int BranchId { get; set; }

        [Id(1)]
        public required int ServiceId { get; set; }

        [Id(2)]
        public required decimal Amount { get; set; }
    }
}
