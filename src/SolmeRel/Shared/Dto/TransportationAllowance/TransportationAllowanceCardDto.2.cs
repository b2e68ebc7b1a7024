/*
 * Describes one transportation allowance card with its holder, branch, contact data, card type,
 * expiry, last transfer, check state, student details and error list. It travels as JSON under the
 * given names. Orleans derives field ids from the public properties, so no Id attributes appear.
 */
#pragma warning disable CS1591
#pragma warning disable CS8981
using System.Text.Json.Serialization;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.TransportationAllowance;

[GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
public class TransportationAllowanceCardDto
{
    [JsonPropertyName("contactId")]
    [System.ComponentModel.DataAnnotations.Required()]
    public decimal ContactId { get; set; }
    [JsonPropertyName("cardId")]
    [System.ComponentModel.DataAnnotations.Required()]
    public decimal CardId { get; set; }
    [JsonPropertyName("cardUser")]
    public string? CardUser { get; set; }
    [JsonPropertyName("fullName")]
    public string? FullName { get; set; }
    [JsonPropertyName("employeeNo")]
    public string? EmployeeNo { get; set; }
    [JsonPropertyName("amount")]
    public decimal Amount { get; set; }
    [JsonPropertyName("branchId")]
    [System.ComponentModel.DataAnnotations.Required()]
    public decimal BranchId { get; set; }
    [JsonPropertyName("branchTitle")]
    public string? BranchTitle { get; set; }
    /// <summary>
    /// The extra parentheses only wrap the string, so the JSON name is "gsmPhone".
    /// </summary>
    [JsonPropertyName(("gsmPhone"))]
    public string? GsmPhone { get; set; }
    [JsonPropertyName(("email"))]
    public string? Email { get; set; }
    /// <summary>
    /// The type allows null, but Required still rejects null and empty strings, because
    /// AllowEmptyStrings is false by default.
    /// </summary>
    [JsonPropertyName("externalCardNo")]
    [System.ComponentModel.DataAnnotations.Required()]
    public string? ExternalCardNo { get; set; }
    [JsonPropertyName("externalCardType")]
    public string? ExternalCardType { get; set; }
    [JsonPropertyName("expireDate")] public string? ExpireDate { get; set; }
    /// <summary>
    /// Starts as an empty list, so callers can add messages without a null check. When the JSON
    /// omits this property, the list stays empty.
    /// </summary>
    [JsonPropertyName("errorMessages")]
    public List<string> ErrorMessages { get; set; } = new();
    /// <summary>
    /// Null when no transfer date is known.
    /// </summary>
    [JsonPropertyName("lastTransfer")]
    public DateTime? LastTransfer { get; set; }
    [JsonPropertyName("isCardChecked")]
    public bool IsCardChecked { get; set; }
    [JsonPropertyName("isStudentCard")]
    public bool IsStudentCard { get; set; }
    /// <summary>
    /// Nullable, so a card can have no age category.
    /// </summary>
    [JsonPropertyName("studentAgeCategory")]
    public BelbimStudentAgeCategory? StudentAgeCategory { get; set; }
}
