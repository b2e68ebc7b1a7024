using Orleans;

namespace SolmeRel.Shared.Dto.UserOperations;

/// <summary>
/// UpdateUserInfoRequestDto
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
[GenerateSerializer]
public class UpdateUserInfoRequestDto
{
    /// <summary>
    /// Acente seçildiyse doldur
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("contactId")]
    [Id(0)]
    public int? ContactId { get; set; }

    /// <summary>
    /// Şube seçildiyse doldur
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("branchId")]
    [Id(1)]
    public int? BranchId { get; set; }

    /// <summary>
    /// Sicil numarası
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("employeeNo")]
    [Id(2)]
    public string EmployeeNo { get; set; }

    /// <summary>
    /// Ad soyad
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("nameSurnameText")]
    [Id(3)]
    public string NameSurnameText { get; set; }

    /// <summary>
    /// Kullanıcı kartı (VOIP) kullanılabilir
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("isCardVisible")]
    [Id(4)]
    public bool? IsCardVisible { get; set; }

    /// <summary>
    /// Sicil numarasının kimlik kartı
    /// </summary>
    [System.Text.Json.Serialization.JsonPropertyName("cardId")]
    [Id(5)]
    public int? CardId { get; set; }
}
