using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using Orleans;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.Orders;

[GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
[GenerateSerializer]
public class GrdOrderPasscardSelectDto
{
    [JsonPropertyName("id")]
    [global::Orleans.Id(0)]
    public int Id { get; set; }

    [JsonPropertyName("branchTitle")]
    [global::Orleans.Id(1)]
    public string BranchTitle { get; set; }

    [JsonPropertyName("amount")]
    [global::Orleans.Id(2)]
    public decimal? Amount { get; set; }

    [JsonPropertyName("cardId")]
    [global::Orleans.Id(3)]
    public decimal CardId { get; set; }

    [JsonPropertyName("cardUser")]
    [global::Orleans.Id(4)]
    public string CardUser { get; set; }

    [JsonPropertyName("nameSurnameText")]
    [global::Orleans.Id(5)]
    public string NameSurnameText { get; set; }

    [JsonPropertyName("fullname")]
    [global::Orleans.Id(6)]
    public string Fullname { get; set; }

    [JsonPropertyName("gsmPhone")]
    [global::Orleans.Id(7)]
    public string GsmPhone { get; set; }

    [JsonPropertyName("email")]
    [global::Orleans.Id(8)]
    public string Email { get; set; }

    [JsonPropertyName("employeeNo")]
    [global::Orleans.Id(9)]
    public string EmployeeNo { get; set; }

    [JsonPropertyName("cardOrderType")]
    [global::Orleans.Id(10)]
    public MisatroCardOrderType CardOrderType { get; set; }
}
