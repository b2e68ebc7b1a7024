using System.ComponentModel.DataAnnotations;
using Orleans;

namespace SolmeRel.Shared.Dto.Payment;

/// <summary>
/// Dto starts TdSecure with this URL
/// </summary>
[GenerateSerializer]
public class CurrentCardTdSecureVerificationStartDto
{
    /// <summary>
    /// URL of UCD (Üye İşyeri Sayfa Adresi)
    /// </summary>
    [Id(0)]
    [Required]
    public string UcdUrl { get; init; }
}
