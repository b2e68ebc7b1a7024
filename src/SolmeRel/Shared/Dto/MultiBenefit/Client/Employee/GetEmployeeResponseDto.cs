using System;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Employee
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.0.3.0 (NJsonSchema v11.0.0.0 (Newtonsoft.Json v13.0.0.0))")]
    [Orleans.GenerateSerializer(GenerateFieldIds = Orleans.GenerateFieldIds.PublicProperties)]
    public class GetEmployeeResponseDto {
        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public long Id { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("fullName")]
        public string FullName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("echelonId")]
        public long EchelonId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("echelonName")]
        public string EchelonName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("profileId")]
        public long ProfileId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("profileName")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string ProfileName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("departmentId")]
        public int DepartmentId { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("departmentName")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public string DepartmentName { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("recruitmentDate")]
        [System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings = true)]
        public System.DateTime RecruitmentDate { get; set; }

        [System.Text.Json.Serialization.JsonPropertyName("employeeNo")]
        public string EmployeeNo { get; set; }
    }
}
