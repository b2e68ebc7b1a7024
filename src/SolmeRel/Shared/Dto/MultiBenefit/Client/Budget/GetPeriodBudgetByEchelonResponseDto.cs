using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Orleans;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Budget
{
    [GeneratedCode("NJsonSchema", "14.0.7.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed class GetPeriodBudgetByEchelonResponseDto {
        [JsonPropertyName("echelonId")]
        public int EchelonId { get; set; } 

        [JsonPropertyName("echelonName")]
        public string EchelonName { get; set; } 

        [JsonPropertyName("budgetAmount")]
        public decimal BudgetAmount { get; set; } 

        [JsonPropertyName("additionalBudgetAmount")]
        public decimal AdditionalBudgetAmount { get; set; } 

    }
}
