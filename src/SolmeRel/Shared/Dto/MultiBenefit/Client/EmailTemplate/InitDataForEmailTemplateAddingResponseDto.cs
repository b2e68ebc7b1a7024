/*
 * Returns the email template categories a client needs before adding a template.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate;

public sealed class InitDataForEmailTemplateAddingResponseDto
{
    /// <summary>
    /// Starts as an empty list, so an unset value means empty rather than null.
    /// </summary>
    [JsonPropertyName("categories")]
    public List<EmailTemplateCategoryResponseDto> Categories { get; set; }
        = [];
}
