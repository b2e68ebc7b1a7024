/*
 * Bundles a payment request's inputs for Orleans serialization: new-card, stored-card and
 * card-creation details, order data, payment method and the referring page url.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Orleans;
using SolmeRel.Shared.Dto.Orders;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.Payment;

[GenerateSerializer]
public class TurkParaRequestDto
{
    [Id(0)] public string? Systems { get; init;}
    [Id(1)] public int? PaymentId { get; init; }
    /// <summary>
    /// The null! initializer only silences nullable warnings, so the property still starts as null.
    /// </summary>
    [Id(2)] public NewCreditCardPaymentDto? NewCardForPayment { get; init; } = null!;
    [Id(3)] public CurrentCreditCardInfosDto? CurrentCardInfos { get; init; } = null!;
    [DisplayName("Referans sayfa url")]
    [Id(4)] public string RefPageUrl { get; init; } = null!;
    [Id(5)] public string? OrderPath { get; init; }
    /// <summary>
    /// Unlike most properties here, this uses set, so it can change after construction.
    /// </summary>
    [Id(6)] public SaveOrderDto? SaveOrderData { get; set; } = null!;
    [Id(7)] public MisatroPaymentMethod? PaymentMethod { get; init; }
    [DisplayName("Yeni kart oluştur para al")]
    [Id(8)] public NewCreditCardCreateDto? NewCardForCreate { get; init; }
    [Id(9)] public bool IsNewCardOrder { get; set; } = false;
}
