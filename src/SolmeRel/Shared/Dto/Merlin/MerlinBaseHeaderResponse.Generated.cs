namespace SolmeRel.Shared.Dto.Merlin
{
    using Orleans;
    

    /// <summary>
    /// Header response from Merlin API for upline services.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public class MerlinBaseHeaderResponse
    {
        /// <summary>
        /// Success flag for service.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("isSuccess", Required = Newtonsoft.Json.Required.Default)]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// Error source service global id.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("globalId")]
        public string GlobalId { get; set; } = string.Empty;

        /// <summary>
        /// API response Code.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("responseCode", Required = Newtonsoft.Json.Required.Default)]
        public int ResponseCode { get; set; }

        /// <summary>
        /// API response Message.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("message")]
        public string Message { get; set; } = string.Empty;
    }
}
