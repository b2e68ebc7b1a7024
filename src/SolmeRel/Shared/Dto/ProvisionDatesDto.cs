/*
 * Holds a provision's start and end dates and its base contract id as an Orleans-serializable
 * type, with every property nullable and settable.
 */
using Orleans;
using System;

namespace SolmeRel.Shared.Dto
{
    [GenerateSerializer]
    public class ProvisionDatesDto
    {
        [Id(0)]
        public decimal? AnkaContractId { get; set; } // Βασική Σύμβαση
        [Id(1)]
        public DateTime? ProvStartDate { get; set; }  // Αρχή Επικουρικής
        [Id(2)]
        public DateTime? ProvEndDate { get; set; } // Λήξη Επικουρικής
    }
}
