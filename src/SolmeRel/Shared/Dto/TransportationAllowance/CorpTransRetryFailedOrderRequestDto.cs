#pragma warning disable CS1591
#pragma warning disable CS8981

namespace SolmeRel.Shared.Dto.TransportationAllowance
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    [Orleans.GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
    public sealed class CorpTransRetryFailedOrderRequestDto
    {
        [System.Text.Json.Serialization.JsonPropertyName("chargingRecordId")]
        [System.ComponentModel.DataAnnotations.Range(1D, long.MaxValue, ErrorMessage = "Kayıt no uygun sınırda değil.")]
        public decimal ChargingRecordId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("transportationCardNo")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = false, ErrorMessage = "Kart no boş geçilemez.")]
        [System.ComponentModel.DataAnnotations.MaxLength(16, ErrorMessage = "Kart no uzunluk hatası.")]
        public string TransportationCardNo { get; set; }
    }
}
