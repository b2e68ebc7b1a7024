namespace SolmeRel.Shared.Dto.Kaws.Order;


/// <summary>
/// Represents an order line in the KAWS system, extending input functionality with specific properties for order
/// management.
/// </summary>
/// <remarks>The K_OrderLine class inherits from K_OrderLineInput and adds additional properties such as
/// CardId, Description, and State.</remarks>
[GenerateSerializer]
public class K_OrderLine : K_OrderLineInput
{
    /// <summary>
    /// Ids of the base K_OrderLineInput members are kept by that type, so only these three added
    /// members need unique Ids here.
    /// </summary>
    [Id(304699049u)]
    public long CardId { get; set; }
    [Id(747718692u)]
    public string? Description { get; set; }
    /// <summary>
    /// This Id equals the header's State Id; Orleans ids only need to be unique within one type, so
    /// reuse across types is allowed.
    /// </summary>
    [Id(4210623407u)]
    public int State { get; set; }
}
