/*
 * Holds one fleet invoice's values as an Orleans-serializable object with no behavior. Ids run
 * from 0 to 29 with no gaps. The invoice date, document number, the four amount and rate fields,
 * Uuid and InvoiceId are init-only, so they are fixed once the object is built, while every other
 * property stays settable afterwards.
 */
using System;
using Orleans;

namespace SolmeRel.Shared.Dto.FuelPass
{
    [GenerateSerializer]
    public class FleetInvoicesDto
    {
        [Id(0)]
        public long FleetInvoiceId { get; set; }

        [Id(1)]
        public long FirmId { get; set; }

        [Id(2)]
        public long FleetId { get; set; }

        [Id(3)]
        public sbyte ProviderId { get; set; }

        [Id(4)]
        public long ProviderFleetId { get; set; }

        /// <summary>
        /// An init accessor allows assignment only in an object initializer or constructor, so
        /// later code that assigns these values will not compile; to change them, build a new
        /// instance.
        /// </summary>
        [Id(5)]
        public DateTime InvoiceDate { get; init; }

        [Id(6)]
        public string DocumentNo { get; init; }

        [Id(7)]
        public decimal InvoiceTotal { get; init; }

        [Id(8)]
        public decimal GrossTotal { get; init; }

        [Id(9)]
        public decimal DiscountTotal { get; init; }

        [Id(10)]
        public decimal DiscountRate { get; init; }

        [Id(11)]
        public long ContractId { get; set; }

        [Id(12)]
        public DateTime DueDate { get; set; }

        [Id(13)]
        public DateTime StartDate { get; set; }

        [Id(14)]
        public DateTime EndDate { get; set; }

        [Id(15)]
        public string ReferenceNo { get; set; }

        /// <summary>
        /// Unlike CrcStatusId and the other sbyte codes below, this one is nullable, so a missing
        /// state stays distinct from zero.
        /// </summary>
        [Id(16)]
        public sbyte? InvoiceState { get; set; }

        [Id(17)]
        public sbyte CrcStatusId { get; set; }

        [Id(18)]
        public sbyte PaymentTypeId { get; set; }

        [Id(19)]
        public sbyte WarrantTypeId { get; set; }

        [Id(20)]
        public long? AccDbInvoiceId { get; set; }

        [Id(21)]
        public DateTime CrDate { get; set; }

        [Id(22)]
        public string CruCode { get; set; }

        [Id(23)]
        public DateTime? LuDate { get; set; }

        [Id(24)]
        public string LuuCode { get; set; }

        [Id(25)]
        public long? ReferenceId { get; set; }

        [Id(26)]
        public long FleetContractId { get; set; }

        [Id(27)]
        public DateTime? PaymentDate { get; set; }

        [Id(28)]
        public string Uuid { get; init; }

        [Id(29)]
        public string InvoiceId { get; init; }
    }
}
