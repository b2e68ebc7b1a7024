namespace SolmeRel.Shared.Dto.Merlin
{
    using Orleans;
    
    
    /// <summary>
    /// Request object for create contact relation.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.0.0))")]
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public sealed class MerlinCreateContactRelationRequest
    {
        
        /// <summary>
        /// Represents a unique identifier for a contact.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MisatroMainContactId", Required = Newtonsoft.Json.Required.Default)]
        public string ContactId { get; set; }
    
        /// <summary>
        /// Represents the account id.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MisatroAccountId", Required = Newtonsoft.Json.Required.Default)]
        public string AccountId { get; set; }
    
        /// <summary>
        /// Represents relational record type.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MisatroRelationalRecordType", Required = Newtonsoft.Json.Required.Default)]
        public int RelationalRecordTypeId { get; set; }
    
        /// <summary>
        /// Represents relational type.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MisatroRelationType", Required = Newtonsoft.Json.Required.Default)]
        public int RelationalTypeId { get; set; }
    
        /// <summary>
        /// Represents the approval status.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MisatroApprovalStatus", Required = Newtonsoft.Json.Required.Default)]
        public int ApprovalStatusId { get; set; }
    
        /// <summary>
        /// Represents the Anka code.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MisatroAnkaNo", Required = Newtonsoft.Json.Required.Default)]
        public string AnkaNo { get; set; }

        /// <summary>
        /// Represents the old CRM number.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MisatroOldCrmNo", Required = Newtonsoft.Json.Required.Default)]
        public string OldCrmNo { get; set; }
    
        /// <summary>
        /// Represents the contact relation type.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("MisatroContactRelationType", Required = Newtonsoft.Json.Required.Default)]
        public int ContactRelationTypeId { get; set; }
    }
}
