/*
 * Carries a new email template's body, category and name from the client as JSON, with validation
 * attributes that each property must pass when the model is validated.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using SolmeRel.Shared.Validation;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate;

public sealed class AddEmailTemplateRequestDto
{
    /// <summary>
    /// Required also rejects empty and whitespace-only strings, and MaxLength counts characters, so
    /// a 5001-character body fails.
    /// </summary>
    [Required(ErrorMessage = "Şablon içeriği boş geçilemez")]
    [WhitelistHtmlTags(
        "b", "br", "div", "em", "i", "li", "ol", "p", "span", "strong",
        "table", "th", "td", "tr", "ul", "h1", "h2", "h3", "h4", "u", "s",
        "colgroup", "col", "tbody"
    )]
    [MaxLength(5000, ErrorMessage ="Şablon karakter sayısı 5000'i geçemez")]
    [JsonPropertyName("templateBody")]
    public string TemplateBody { get; set; }

    /// <summary>
    /// A JSON body without categoryId leaves it at 0, which fails the lower bound of 1.
    /// </summary>
    [Range(1, int.MaxValue)]
    [JsonPropertyName("categoryId")]
    public int CategoryId { get; set; }

    [Required(ErrorMessage = "Şablon adı boş geçilemez")]
    [MaxLength(50, ErrorMessage = "Şablon adı karakter sayısı 50'i geçemez")]
    [JsonPropertyName("name")]
    public string Name { get; set; }
}
