namespace SolmeRel.Shared.Dto.Merlin
{
    using System.Globalization;

    
    /// <summary>
    /// Response object for send otp operation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    [Orleans.GenerateSerializerAttribute]
    public class MerlinSendOtpResponse
    {
        /// <summary>
        /// Gets or sets the Otp id.
        /// </summary>
        [Orleans.IdAttribute(0)]
        [System.Text.Json.Serialization.JsonPropertyName("otpId")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string OtpId { get; set; }

        /// <summary>
        /// Gets or sets the otp end date time.
        /// </summary>
        [Orleans.IdAttribute(1)]
        [System.Text.Json.Serialization.JsonPropertyName("otpEndDateTime")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string OtpEndDateTime { get; set; }

        /// <summary>
        /// Otp end date time parsed from the string value.
        /// </summary>
        public System.Nullable<System.DateTime> OtpEndDateTime2
        {
            get
            {
                if (OtpEndDateTime != null)
                {
                    return System.DateTime.ParseExact(OtpEndDateTime, "yyyy-MM-dd HH:mm:ss 'GMT'K", System.Globalization.CultureInfo.InvariantCulture);
                }
                return default(System.Nullable<System.DateTime>);
            }
            
            set
            {
                if (value.HasValue)
                    OtpEndDateTime = value.Value.ToString("yyyy-MM-dd HH:mm:ss 'GMT'K", System.Globalization.CultureInfo.InvariantCulture);
            }
        }
    }
}
