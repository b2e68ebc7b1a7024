/*
 * Holds the fields of a credit-card payment check and turns them into JSON. The [Id] numbers give
 * each field a fixed slot in the generated serializer.
 */
using System.Text.Json;

namespace SolmeRel.Shared.Dto.Orders;

[Serializable, GenerateSerializer]
public class CreditCardPaymentControlRequestDto
{
    [Id(0)]
    public string FVirtualCard { get; set; }

    [Id(1)]
    public long ServiceId { get; set; }

    [Id(2)]
    public int ServiceType { get; set; }

    [Id(3)]
    public int? PeriodId { get; set; }

    [Id(4)]
    public string Amount { get; set; }

    [Id(5)]
    public string OrderDate { get; set; }

    /// <summary>
    /// Uses default System.Text.Json options, so keys keep the C# property names and a null
    /// PeriodId is written as null.
    /// </summary>
    public string ToJson()
    {
        return JsonSerializer.Serialize(this);
    }
}
