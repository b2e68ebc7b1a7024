using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using Orleans;
using SolmeRel.Shared.Validation;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Faq;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]

[GeneratedCode("NJsonSchema", "13.16.1.0 (NJsonSchema v10.7.2.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class UpdateFaqRequestDto
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [Required(ErrorMessage = "Şablon ismi boş olamaz.")]
    [JsonPropertyName("name")]
    [StringLength(50, ErrorMessage = "Şablon ismi Maximum 50 karakter ile sınırlıdır.")]
    public string Name { get; set; }

    [JsonPropertyName("document")]
    [WhitelistHtmlTags(new string[] { "b", "br", "div", "em", "i", "li", "ol", "p", "span", "strong", "table", "th", "td", "tr", "ul", "h1", "h2", "h3", "h4", "u", "s", "colgroup", "col", "tbody" })]
    public string Document { get; set; }
}
