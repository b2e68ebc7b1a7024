/*
 * Bundles the category list and the template being edited into one response for an update form,
 * marked for Orleans serialization.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate;

[Orleans.GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
public sealed class InitDataForEmailTemplateUpdatingResponseDto
{
    /// <summary>
    /// Both properties start non-null, so a response built without them still holds an empty list
    /// and an empty template object.
    /// </summary>
    [JsonPropertyName("categories")]
    public List<EmailTemplateCategoryResponseDto> Categories { get; set; }
        = [];

    [JsonPropertyName("emailTemplate")]
    public EmailTemplateResponseDto EmailTemplate { get; set; }
        = new();
}
