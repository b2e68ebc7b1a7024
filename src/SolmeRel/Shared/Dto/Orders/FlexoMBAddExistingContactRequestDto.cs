/*
 * Pairs a list of contact id and GSM entries with a gocId, and serializes the whole request
 * through ToJson.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.Orders;

[Serializable, GenerateSerializer]
public class FlexoMBAddExistingContactRequestDto
{
    [Id(0)]
    [JsonPropertyName("contactIdAndGsmList"), JsonRequired]
    public List<ExistingContactRequestDto> ContactIdAndGsmList { get; set; }

    [Id(1)]
    [JsonPropertyName("gocId"), JsonRequired]
    public int GocId { get; set; }

    /// <summary>
    /// Only the outer keys are renamed to camelCase here; each list item keeps the names set in
    /// ExistingContactRequestDto.
    /// </summary>
    public string ToJson()
    {
        return JsonSerializer.Serialize(this);
    }
}
