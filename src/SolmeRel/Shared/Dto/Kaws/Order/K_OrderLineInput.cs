/*
 * Order line input whose members are all nullable and carry explicit ids in ascending order;
 * RefNumber, EmployeeNumber, the three name fields and GsmNumber reuse the ids of
 * K_OrderDetailInfoResponseDto.
 */
namespace SolmeRel.Shared.Dto.Kaws.Order;

/// <summary>
/// Served by the committed Codec_/Copier_ classes under OrleansCodeGen; the ids are theirs.
/// </summary>
public class K_OrderLineInput
{
    [Id(1659079744u)]
    public long? RefNumber { get; set; }

    /// <summary>
    /// IdentityNumber is long? here but string? in K_OrderDetailInfoResponseDto.
    /// </summary>
    [Id(1763466675u)]
    public long? IdentityNumber { get; set; }

    [Id(1796022690u)]
    public bool? CardRequest { get; set; }

    [Id(1995313646u)]
    public string? EmployeeNumber { get; set; }

    [Id(2116220760u)]
    public string? FirstName { get; set; }

    [Id(2135821629u)]
    public string? CardNo { get; set; }

    [Id(2845167736u)]
    public string? BranchCode { get; set; }

    [Id(2994877799u)]
    public string? LastName { get; set; }

    [Id(3126787660u)]
    public string? MiddleName { get; set; }

    /// <summary>
    /// Amount is decimal?, so null stays distinct from 0, unlike the non-nullable Amount of
    /// K_OrderDetailInfoResponseDto.
    /// </summary>
    [Id(3474658475u)]
    public decimal? Amount { get; set; }

    [Id(4038108558u)]
    public string? GsmNumber { get; set; }
}
