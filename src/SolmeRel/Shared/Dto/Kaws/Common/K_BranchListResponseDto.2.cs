namespace SolmeRel.Shared.Dto.Kaws.Common;

using System = global::System;

[Orleans.GenerateSerializerAttribute(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class K_BranchListResponseDto
{
    [System.Text.Json.Serialization.JsonPropertyName("branchId")]
    public long BranchId { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("branchName")]
    [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
    public string BranchName { get; set; }

    [System.Text.Json.Serialization.JsonPropertyName("espiUserId")]
    public long EspiUserId { get; set; }

}
