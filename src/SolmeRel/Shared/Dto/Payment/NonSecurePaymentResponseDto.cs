/*
 * Serializable payment response holding an optional remittance flag, where null means unset, and a
 * return URL.
 */
namespace SolmeRel.Shared.Dto.Payment
{
    [GenerateSerializer]
    public class NonSecurePaymentResponseDto
    {
        [Id(0)]
        public bool? AllowRemittance { get; set; }
        [Id(1)]
        public string ReturnUrl { get; set; }
    }
}
