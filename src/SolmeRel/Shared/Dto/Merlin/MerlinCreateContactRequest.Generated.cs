namespace SolmeRel.Shared.Dto.Merlin
{
    using Orleans;
    

    /// <summary>
    /// Request object for create contact.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.20.0.0 (NJsonSchema v10.9.0.0 (Newtonsoft.Json v13.0.0.0))")]
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public class MerlinCreateContactRequest
    {
        /// <summary>
        /// Contact's firstName.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("firstName", Required = Newtonsoft.Json.Required.Default)]
        public string Name { get; set; }
    
        /// <summary>
        /// Contact's lastName.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("lastName", Required = Newtonsoft.Json.Required.Default)]
        public string Surname { get; set; }
        
        /// <summary>
        /// Contact's telephone1.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("telephone1", Required = Newtonsoft.Json.Required.Default)]
        public string Phone { get; set; }
    
        /// <summary>
        /// Contact's mobilePhone.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("mobilePhone", Required = Newtonsoft.Json.Required.Default)]
        public string MobilePhone { get; set; }
        
        /// <summary>
        /// Contact's email.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("emailAddress1", Required = Newtonsoft.Json.Required.Default)]
        public string Email { get; set; }

        /// <summary>
        /// Contact's dutyId.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("misatroContactDutyId", Required = Newtonsoft.Json.Required.Default)]
        public string DutyId { get; set; }

        /// <summary>
        /// Contact's DepartmentId.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("misatroContactDepartmentId", Required = Newtonsoft.Json.Required.Default)]
        public string DepartmentId { get; set; }
    
        /// <summary>
        /// Contact's gender code.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("genderCode", Required = Newtonsoft.Json.Required.Default)]
        public int GenderCodeId { get; set; }
        
        [Newtonsoft.Json.JsonProperty("ownerId", Required = Newtonsoft.Json.Required.Default)]
        public string OwnerId { get; set; }
    }
}
