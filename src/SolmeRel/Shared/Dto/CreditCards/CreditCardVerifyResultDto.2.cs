/*
 * Holds a card verification result as seven nullable strings, each bound to a fixed JSON key by
 * JsonPropertyName, so deserialization matches those exact names whatever naming policy is set.
 */
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.CreditCards;

public partial class CreditCardVerifyResultDto
{
    /// <summary>
    /// Every value stays a string, so results and data arrive unparsed, and a key absent from the
    /// JSON leaves its property null.
    /// </summary>
    [JsonPropertyName("KK_VERIFY_Sonuc")]
    public string? KK_VERIFY_Sonuc { get; set; }

    [JsonPropertyName("KK_VERIFY_Sonuc_Str")]
    public string? KK_VERIFY_Sonuc_Str { get; set; } 

    [JsonPropertyName("KK_VERIFY_Data1")]
    public string? KK_VERIFY_Data1 { get; set; }

    [JsonPropertyName("KK_VERIFY_Data2")]
    public string? KK_VERIFY_Data2 { get; set; } 

    [JsonPropertyName("KK_VERIFY_Data3")]
    public string? KK_VERIFY_Data3 { get; set; } 

    [JsonPropertyName("KK_VERIFY_Data4")]
    public string? KK_VERIFY_Data4 { get; set; } 

    [JsonPropertyName("KK_VERIFY_Data5")]
    public string? KK_VERIFY_Data5 { get; set; }
}
