using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Orleans;

namespace SolmeRel.Shared.Dto.Orders
{
    /// <summary>
    /// Update order passcard request body.
    /// </summary>
    [GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed class UpdateGrdOrderPasscardDto
    {
        [Id(0)]
        [JsonPropertyName("ids")]
        [Required]
        public List<int> Ids { get; init; } = new();
        [Id(1)]
        [JsonPropertyName("serviceId")]
        public int ServiceId { get; init; }
        [Id(2)]
        [JsonPropertyName("amount")]
        public decimal Amount { get; init; }
    }
}
