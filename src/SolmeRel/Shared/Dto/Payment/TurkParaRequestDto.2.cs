/*
 * Carries a payment request as an Orleans-serializable object: new or stored card details, page
 * and order paths, order data and payment method.
 */
using Orleans;
using SolmeRel.Shared.Dto.Orders;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.Payment;

[GenerateSerializer]
public sealed class TurkParaRequestDto
{
    /// <summary>
    /// Each Id number identifies its property in serialized data, so existing numbers must stay
    /// unique and unchanged.
    /// </summary>
    [Id(0)]
    public string Systems { get; init; }
    
    [Id(1)]
    public int? PaymentId { get; init; }
    
    [Id(2)]
    public NewCreditCardPaymentDto NewCardForPayment { get; init; }
    
    [Id(3)]
    public CurrentCreditCardInfosDto CurrentCardInfos { get; init; }
    
    [Id(4)]
    public string RefPageUrl { get; init; }
    
    [Id(5)]
    public string OrderPath { get; init; }
    
    /// <summary>
    /// Unlike the init-only properties, this one can be reassigned after construction.
    /// </summary>
    [Id(6)]
    public SaveOrderDto SaveOrderData { get; set; }
    
    [Id(7)]
    public MisatroPaymentMethod? PaymentMethod { get; init; }
    
    [Id(8)]
    public NewCreditCardCreateDto NewCardForCreate { get; init; }
    
    /// <summary>
    /// Also settable after construction, and false unless assigned.
    /// </summary>
    [Id(9)]
    public bool IsNewCardOrder { get; set; } = false;
}
