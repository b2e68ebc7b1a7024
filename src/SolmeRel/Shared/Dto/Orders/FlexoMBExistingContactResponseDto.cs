/*
 * Describes a contact read from camelCase JSON keys. GenerateFieldIds.PublicProperties lets the
 * serializer assign ids to public properties, so no [Id] attributes are needed. Only contactId and
 * branchId are required; missing string fields stay null.
 */
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.Orders;

[Serializable, GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class FlexoMBExistingContactResponseDto
{
    [JsonPropertyName("contactId"), JsonRequired]
    public int ContactId { get; set; }

    /// <summary>
    /// Declared decimal rather than int, so a fractional branchId in the JSON still deserializes.
    /// </summary>
    [JsonPropertyName("branchId"), JsonRequired]
    public decimal BranchId { get; set; }

    [JsonPropertyName("email")]
    public string Email { get; set; }

    [JsonPropertyName("branchTitle")]
    public string BranchTitle { get; set; }

    [JsonPropertyName("employeeNo")]
    public string EmployeeNo { get; set; }

    [JsonPropertyName("gsmPhone")]
    public string GsmPhone { get; set; }

    [JsonPropertyName("nameSurnameText")]
    public string NameSurnameText { get; set; }

    [JsonPropertyName("fullName")]
    public string FullName { get; set; }
}
