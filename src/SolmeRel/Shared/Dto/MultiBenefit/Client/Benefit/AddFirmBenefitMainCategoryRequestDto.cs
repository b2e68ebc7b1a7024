using System;
using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Orleans;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit
{
    [GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public sealed class AddFirmBenefitMainCategoryRequestDto {
        [JsonPropertyName("name")]
        [Required(AllowEmptyStrings = false, ErrorMessage = "Hak tanımı adı boş girilemez")]
        [StringLength(40, ErrorMessage= "Hak tanımı adı için maksimum 40 karakter giriniz")]
        public string Name { get; set; } 

        [JsonPropertyName("mainCatId")]
        [Range(1, Int32.MaxValue)]
        public int MainCatId { get; set; } 

    }
}
