/*
 * Serializable payment response holding a URL and an HTML string, each null until set.
 */
namespace SolmeRel.Shared.Dto.Payment;
[GenerateSerializer]
public class TdResponseDto
{
    [Id(0)]
    public string TdSecureUrl { get; set; }
    [Id(1)]
    public string TdSecureHtml { get; set; }

}
