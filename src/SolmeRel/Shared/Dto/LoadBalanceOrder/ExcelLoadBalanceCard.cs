/*
 * Holds one row of card balance input as a record that inherits CommonValidationDto, with a
 * display name and a serializer id on each property.
 */
using System.ComponentModel;
using SolmeRel.Shared.Dto.ExcelOrders.CorporateTransportation;

namespace SolmeRel.Shared.Dto.LoadBalanceOrder;
[GenerateSerializer]
public record ExcelLoadBalanceCard : CommonValidationDto
{
    [DisplayName("Şube Adı* (Kısaltılmış)")]
    [Id(0)] public string BranchTitle { get; init; } = string.Empty;
    [DisplayName("Ad Soyad*")]
    [Id(1)]public string? NameSurname { get; set; } = string.Empty;
    [DisplayName("Satıra Personel Numarası Eklenecekse true Değeri Seçilir")]
    [Id(2)] public bool? HasEmployeeNo { get; set; }
    [DisplayName("Kart Grubu Numarası*")]
    [Id(3)] public string? CardNo { get; set; }
    [DisplayName("Personel Numarası")]
    [Id(4)]public string? EmployeeNo { get; set; }
    [DisplayName("Tutar")]
    [Id(5)]public decimal? Amount { get; set; } = 0;
}
