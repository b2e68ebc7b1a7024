/*
 * Carries an edit to an existing email template: the template id plus the same body, category and
 * name rules as the add request, with an Orleans-generated serializer.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using SolmeRel.Shared.Validation;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate;

[Orleans.GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
public sealed class UpdateEmailTemplateRequestDto
{
    /// <summary>
    /// An omitted templateId arrives as 0 and fails the range, so a valid edit always names a
    /// template id of at least 1.
    /// </summary>
    [Range(1, int.MaxValue)]
    [JsonPropertyName("templateId")]
    public int TemplateId { get; set; }

    [Required(ErrorMessage = "Şablon içeriği boş geçilemez")]
    [JsonPropertyName("templateBody")]
    [WhitelistHtmlTags(
        "b", "br", "div", "em", "i", "li", "ol", "p", "span", "strong",
        "table", "th", "td", "tr", "ul", "h1", "h2", "h3", "h4", "u", "s",
        "colgroup", "col", "tbody"
    )]
    [MaxLength(5000, ErrorMessage ="Şablon karakter sayısı 5000'i geçemez")]
    public string TemplateBody { get; set; }

    [Range(1, int.MaxValue)]
    [JsonPropertyName("categoryId")]
    public int CategoryId { get; set; }

    /// <summary>
    /// Name must be non-blank and at most 50 characters, so a 51-character name fails.
    /// </summary>
    [Required(ErrorMessage = "Şablon adı boş geçilemez")]
    [MaxLength(50, ErrorMessage = "Şablon adı karakter sayısı 50'i geçemez")]
    [JsonPropertyName("name")]
    public string Name { get; set; }
}
