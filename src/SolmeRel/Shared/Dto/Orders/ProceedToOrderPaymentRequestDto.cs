/*
 * Orleans-serialized request holding the note, PO number, service and date used to proceed to
 * order payment.
 */
using System;
using Orleans;

namespace SolmeRel.Shared.Dto.Orders
{
    [GenerateSerializer]
    public class ProceedToOrderPaymentRequestDto
    {
        /// <summary>
        /// Ids need not be small or sequential, only unique within this type.
        /// </summary>
        [Id(1764752992)]
        public String OrderNote { get; set; }

        [Id(2032018401)]
        public String PoNumber { get; set; }

        [Id(2480131779)]
        public Int32 ServiceId { get; set; }

        [Id(3671115195)]
        public DateTime OrderDate { get; set; }
    }
}
