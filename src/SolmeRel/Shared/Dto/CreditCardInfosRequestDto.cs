/*
 * Carries credit card information request criteria through Orleans; the generated serializer
 * identifies each property by its Id number rather than its order, so existing numbers must stay
 * unchanged.
 */
using System;
using Orleans;

namespace SolmeRel.Shared.Dto
{
    [GenerateSerializer]
    public class CreditCardInfosRequestDto
    {
        [Id(0)]
        public decimal FirmId { get; set; }
        [Id(1)]
        public bool SelectAll { get; set; } = false;
        [Id(2)]
        public short? ServiceId { get; set; } = null;
        [Id(3)]
        public int PaymentTypeId { get; set; }
        [Id(4)]
        public Int64 UserId { get; set; }
        [Id(5)]
        public bool Approved { get; set; }
        [Id(6)]
        public String SoUserCode { get; set; } = null;
    }
}
