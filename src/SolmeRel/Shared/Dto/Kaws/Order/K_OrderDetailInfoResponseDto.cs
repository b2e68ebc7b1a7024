/*
 * Order detail response whose members carry explicit Orleans ids, listed in ascending id order.
 * Members that match K_OrderLineInput in name and type share its ids, e.g. RefNumber 1659079744
 * and GsmNumber 4038108558, and PoNumber shares 2032018401 with K_OrderHeaderInputDto.
 */
namespace SolmeRel.Shared.Dto.Kaws.Order;

/// <summary>
/// Served by the committed Codec_/Copier_ classes under OrleansCodeGen; the ids are theirs.
/// </summary>
public class K_OrderDetailInfoResponseDto
{
    /// <summary>
    /// IdentityNumber is string? here but long? in K_OrderLineInput, and the two ids differ.
    /// </summary>
    [Id(576037287u)]
    public string? IdentityNumber { get; set; }

    [Id(922089590u)]
    public string? CategoryDef { get; set; }

    [Id(989918195u)]
    public decimal Amount { get; set; }

    [Id(1007360003u)]
    public long OrderHeaderId { get; set; }

    [Id(1590463267u)]
    public string? Description { get; set; }

    [Id(1659079744u)]
    public long? RefNumber { get; set; }

    [Id(1697796793u)]
    public DateTime? CreationTime { get; set; }

    [Id(1995313646u)]
    public string? EmployeeNumber { get; set; }

    [Id(2032018401u)]
    public string? PoNumber { get; set; }

    [Id(2116220760u)]
    public string? FirstName { get; set; }

    [Id(2480131779u)]
    public int ServiceId { get; set; }

    [Id(2994877799u)]
    public string? LastName { get; set; }

    [Id(3126787660u)]
    public string? MiddleName { get; set; }

    [Id(3300451291u)]
    public string? BrandName { get; set; }

    [Id(4038108558u)]
    public string? GsmNumber { get; set; }

    /// <summary>
    /// State is a non-nullable int, unlike the int? State of K_OrderHeaderInputDto, so it defaults
    /// to 0.
    /// </summary>
    [Id(4210623407u)]
    public int State { get; set; }
}
