/*
 * Carries one pending provision as an Orleans-serializable type, with its amounts, card numbers,
 * order, service and error text. Only NewAmount and ServiceId can change after construction,
 * because every other property is init-only.
 */
using System;
using Orleans;
namespace SolmeRel.Shared.Dto
{
    [GenerateSerializer]
    public sealed class PendingProvisionDto
    {
        /// <summary>
        /// Orleans matches each member by this Id, not by its name, so changing an Id breaks
        /// reading data serialized with the old value.
        /// </summary>
        [Id(1076622900)]
        public long ProvisionId { get; init; }    // Επικουρικής
        [Id(989918195)]
        public decimal Amount { get; init; }   // Ποσό Επικουρικής
        [Id(2135821629)]
        public string? CardNo { get; init; }   // CardNo Χρήστη
        [Id(1978326937)]
        public decimal? NewAmount { get; set; }  // Ποσό σε περίπτωση επιτυχούς ανάληψης αργότερα
        [Id(3954505271)]
        public string? Err { get; init; }    // Μήνυμα Λάθους
        [Id(2480131779)]
        public int ServiceId { get; set; }
        [Id(2561701406)]
        public long OrderId { get; init; }
        [Id(3704632960)]
        public string? NewCardNo { get; init; }   // CardNo Χρήστη αργότερα
        [Id(4277430249)]
        public string? ServDef { get; init; }
        [Id(414175777)]
        public DateTime? LuDate { get; init; }
    }
}
