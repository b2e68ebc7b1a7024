/*
 * Holds one fleet's values as an object with no behavior, which Orleans serializes when it is
 * passed between grains.
 */
using System;
using Orleans;

namespace SolmeRel.Shared.Dto.FuelPass
{
    /// <summary>
    /// Orleans matches members by these Id numbers, not by name, so renumbering or reusing one
    /// breaks data already exchanged; a new property takes the next free number.
    /// </summary>
    [GenerateSerializer]
    public class FleetDto
    {
        [Id(0)]
        public long FleetId { get; set; }

        [Id(1)]
        public long FirmId { get; set; }

        [Id(2)]
        public DateTime CrDate { get; set; }

        [Id(3)]
        public string CruCode { get; set; }

        [Id(4)]
        public DateTime? LuDate { get; set; }

        [Id(5)]
        public string LuuCode { get; set; }

        [Id(6)]
        public bool FNavTransfer { get; set; }

        [Id(7)]
        public sbyte FleetProviderId { get; set; }

        [Id(8)]
        public long FleetContractId { get; set; }

        [Id(9)]
        public decimal FleetLimit { get; set; }

        [Id(10)]
        public decimal AvailableLimit { get; set; }

        [Id(11)]
        public string FProviderName { get; set; }
    }
}
