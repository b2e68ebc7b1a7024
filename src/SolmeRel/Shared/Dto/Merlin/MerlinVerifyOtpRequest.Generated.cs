namespace SolmeRel.Shared.Dto.Merlin
{
    
    /// <summary>
    /// Request object for verify otp operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    [Orleans.GenerateSerializerAttribute]
    public sealed class MerlinVerifyOtpRequest
    {
        /// <summary>
        /// Gets or sets the otp id.
        /// </summary>
        [Orleans.IdAttribute(0)]
        [System.Text.Json.Serialization.JsonPropertyName("otpId")]
        [System.ComponentModel.DataAnnotations.Required]
        public int OtpId { get; set; }
        
        /// <summary>
        /// Gets or sets the otp.
        /// </summary>
        [Orleans.IdAttribute(1)]
        [System.Text.Json.Serialization.JsonPropertyName("otp")]
        [System.ComponentModel.DataAnnotations.Required]
        public string Otp { get; set; }
    }
}
