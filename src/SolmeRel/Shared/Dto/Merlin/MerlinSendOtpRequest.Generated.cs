namespace SolmeRel.Shared.Dto.Merlin
{
    
    /// <summary>
    /// Request object for send otp operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    [Orleans.GenerateSerializerAttribute]
    public sealed class MerlinSendOtpRequest
    {
        /// <summary>
        /// Gets or sets the user code.
        /// </summary>
        [Orleans.IdAttribute(0)]
        [System.Text.Json.Serialization.JsonPropertyName("userCode")]
        [System.ComponentModel.DataAnnotations.Required]
        public string UserCode { get; set; }

        /// <summary>
        /// Gets or sets the gsm.
        /// </summary>
        [Orleans.IdAttribute(1)]
        [System.Text.Json.Serialization.JsonPropertyName("gsm")]
        [System.ComponentModel.DataAnnotations.Required]
        public string Gsm { get; set; }

        /// <summary>
        /// Gets or sets the type of the send otp.
        /// </summary>
        [Orleans.IdAttribute(2)]
        [System.Text.Json.Serialization.JsonPropertyName("otpType")]
        [System.ComponentModel.DataAnnotations.Required]
        public int OtpType { get; set; }
    }
}
