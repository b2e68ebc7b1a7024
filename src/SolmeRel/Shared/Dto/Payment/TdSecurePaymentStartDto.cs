using SolmeRel.Shared.Dto.Orders;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.Payment;
/// <summary>
/// Orleans serializes members by Id, not declaration order, so existing Id values must stay fixed;
/// a new member needs an unused Id.
/// </summary>
[GenerateSerializer]
public class TdSecurePaymentStartDto
{
    [Id(0)]
    public bool IsNewCardOrder { get; set; }

    [Id(3)]
    public string OrderPath { get; set; }

    [Id(4)]
    public string RefPageUrl { get; set; } = "";

    [Id(2)]
    public MisatroPaymentMethod? PaymentMethod { get; set; }

    [Id(1)]
    public SaveOrderDto SaveOrderData { get; set; }

    [Id(5)]
    public CurrentCreditCardInfosDto TdCurrentCardInfos { get; set; }

    /// <summary>
    /// OrderPath, PaymentMethod, SaveOrderData and the card objects default to null; RefPageUrl
    /// starts empty.
    /// </summary>
    [Id(6)]
    public NewCreditCardPaymentDto NewCardInfos { get; set; }
}
