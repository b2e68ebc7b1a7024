namespace SolmeRel.Shared.Dto.Merlin
{
    using Orleans;
    

    /// <summary>
    /// Data response from Merlin API for upline services.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.0.0))")]
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public class MerlinGetContactRelationByContactIdDataResponse
    {
        /// <summary>
        /// Contact relation's id.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("misatroContactrelationid")]
        public string ContactRelationId { get; set; } = string.Empty;

        /// <summary>
        /// Contact relation type's id.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("misatroRelationtype", Required = Newtonsoft.Json.Required.Default)]
        public int RelationTypeId { get; set; }

        /// <summary>
        /// Contact relation's account id.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("misatroAccountidValue")]
        public string AccountId { get; set; } = string.Empty;

        /// <summary>
        /// Contact relation's customer branch id.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("sdxcustomerbranchidvalue")]
        public string CustomerBranchId { get; set; } = string.Empty;
    }
}
