using System.CodeDom.Compiler;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.Orders
{
    /// <summary>
    /// Grd → passcard sipariş kart bilgileri.
    /// </summary>
    [GenerateSerializer]
    [GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed class MivetiaOrderCardInfosForGrdOrderPasscardDto
    {
        [Id(0)]
        [JsonPropertyName("contactId")]
        public decimal ContactId { get; init; }
        [Id(1)]
        [JsonPropertyName("branchId")]
        public decimal BranchId { get; init; }
        [Id(2)]
        [JsonPropertyName("amount")]
        public decimal Amount { get; init; }
    }
}
