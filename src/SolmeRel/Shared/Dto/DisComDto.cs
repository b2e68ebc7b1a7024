/*
 * Holds discount and commission values for a firm and service in an Orleans-serializable,
 * immutable form, since init-only properties are set only during construction.
 */
using Orleans;

namespace SolmeRel.Shared.Dto
{
    [GenerateSerializer]
    public sealed class DisComDto
    {
        /// <summary>
        /// Discount, commission and usage id are nullable, so each may be absent.
        /// </summary>
        [Id(0)]
        public decimal? Discount { init; get; }
        [Id(1)]
        public decimal? Commission { init; get; }
        [Id(2)]
        public int? DiscountUsageId { init; get; }
        [Id(3)]
        public decimal FirmId { init; get; }
        [Id(4)]
        public short ServiceId { init; get; }
    }
}
