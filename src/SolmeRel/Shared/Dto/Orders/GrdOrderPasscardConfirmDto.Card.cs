using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using Orleans;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.Orders;

[GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed partial class GrdOrderPasscardConfirmDto
{
    [JsonPropertyName("id")]
    public int Id { get; set; }

    [JsonPropertyName("branchTitle")]
    public string BranchTitle { get; set; }

    [JsonPropertyName("amount")]
    public decimal? Amount { get; set; }

    [JsonPropertyName("cardId")]
    public decimal? CardId { get; set; }

    [JsonPropertyName("cardUser")]
    public string CardUser { get; set; }

    [JsonPropertyName("nameSurnameText")]
    public string NameSurnameText { get; set; }

    [JsonPropertyName("fullname")]
    public string Fullname { get; set; }

    [JsonPropertyName("gsmPhone")]
    public string GsmPhone { get; set; }

    [JsonPropertyName("email")]
    public string Email { get; set; }

    [JsonPropertyName("employeeNo")]
    public string EmployeeNo { get; set; }

    [JsonPropertyName("reOrderCount")]
    public int ReOrderCount { get; set; }

    [JsonPropertyName("blocked")]
    public int Blocked { get; set; }

    [JsonPropertyName("cardType")]
    public MisatroCardType CardType { get; set; }

    [JsonPropertyName("serviceType")]
    public MisatroServiceType ServiceType { get; set; }

    [JsonPropertyName("branchId")]
    public decimal BranchId { get; set; }

    [JsonPropertyName("contactId")]
    public int? ContactId { get; set; }
}
