/*
 * Immutable order message carrying service, virtual-card value, PO number and date for Orleans
 * serialization; each property can be set only at construction.
 */
using System;
using Orleans;

namespace SolmeRel.Shared.Dto.Orders
{
    [GenerateSerializer]
    public class PasscardOrderBtnKaydetDto
    {
        [Obsolete("Bu Clientde Hesaplanan deger -> RecordCount diger projelerden gelmiyor sakin kaldır")]
        [Id(0)]
        public Int32 GrdOrderPasscardListCount { get; init; }

        /// <summary>
        /// Orleans matches members by these Id numbers, so renumbering one breaks exchange with
        /// peers built against the old numbering.
        /// </summary>
        [Id(1)]
        public Int32 ServiceId { get; init; }
        [Id(2)]
        public Int32 FVirtualCard { get; init; }
        [Id(3)]
        public String PoNumber { get; init; }

        [Id(4)]
        public DateTime OrderDate { get; init; }
    }
}
