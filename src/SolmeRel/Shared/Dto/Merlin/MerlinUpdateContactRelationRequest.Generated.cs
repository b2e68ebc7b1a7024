namespace SolmeRel.Shared.Dto.Merlin
{
    using Orleans;
    
    /// <summary>
    /// Request object for update contact relation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.0.0))")]
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public class MerlinUpdateContactRelationRequest
    {
        /// <summary>
        /// Represents a unique identifier for a contact relation.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("contactRelationId")]
        public string ContactRelationId { get; set; } = string.Empty;
    
        /// <summary>
        /// Represents contactRelation's CRM status.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("stateCode")]
        public int StateCodeId { get; set; }
    
        /// <summary>
        /// Represents contactRelation's CRM status reason.
        /// </summary>
        [System.Text.Json.Serialization.JsonPropertyName("statusCode")]
        public int StatusCodeId { get; set; }
    }
}
