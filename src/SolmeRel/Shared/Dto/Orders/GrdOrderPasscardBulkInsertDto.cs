using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.Orders;

[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
public sealed class GrdOrderPasscardBulkInsertDto
{
    [global::Orleans.Id(1)]
    [JsonPropertyName("serviceId")]
    public int ServiceId { get; init; }

    [global::Orleans.Id(0)]
    [JsonPropertyName("cardInfoList")]
    [Required]
    public List<MivetiaOrderCardInfosForGrdOrderPasscardDto> CardInfoList { get; init; } = new List<MivetiaOrderCardInfosForGrdOrderPasscardDto>();
}
