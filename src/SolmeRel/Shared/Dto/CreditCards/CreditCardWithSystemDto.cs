/*
 * Carries one credit card's listing data as an Orleans-serializable record built on BaseEntity:
 * its system, bank, owner name, status, expiry text and masked number. Each property has a display
 * label.
 */
using System.ComponentModel;
using Orleans;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.CreditCards;

using SolmeRel.Shared.Common.BaseClasses;

[GenerateSerializer]
public record CreditCardWithSystemDto : BaseEntity
{
    /// <summary>
    /// Orleans matches each member by its Id value. These numbers must stay unique within the type
    /// and unchanged, or data serialized earlier will no longer map to the right property.
    /// </summary>
    [Id(257039186u)]
    [DisplayName("Kart Sistem Tipi")] public int CardTypeId { get; set; }

    [Id(364972298u)]
    [DisplayName("Oluşturulma Tarihi")] public DateTime? CreatedDate { get; set; }

    [Id(617167241u)]
    [DisplayName("Banka Adı")] public string? BankName { get; set; }

    [Id(824117672u)]
    [DisplayName("Sistem Kimlik")] public int SystemId { get; set; }

    [Id(1691541391u)]
    [DisplayName("Durum")] public CreditCardStatus Status { get; set; }

    [Id(2268437876u)]
    [DisplayName("Kart Sahibi Adı Soyadı")]
    public string? OwnerNameSurname { get; set; }

    [Id(3283404620u)]
    [DisplayName("Maksimum Kart Kimliği")] public int MaxCardId { get; set; }

    [Id(3565268123u)]
    [DisplayName("Son Kullanma Tarihi")] public string? ExpirationDate { get; set; }

    [Id(3755275582u)]
    [DisplayName("Kart Tanımlayıcı")] public int CardIdentifier { get; set; }

    [Id(3913590141u)]
    [DisplayName("Kart Kimliği")] public int CardId { get; set; }

    [Id(3934233502u)]
    [DisplayName("Maskeli Kredi Kartı Numarası")]
    public string? MaskedCreditCardNumber { get; set; }
}
