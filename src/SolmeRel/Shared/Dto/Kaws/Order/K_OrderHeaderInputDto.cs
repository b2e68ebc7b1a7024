/*
 * Order header input in which every member is nullable, so any field left unset stays null; ids
 * are explicit and ascending.
 */
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.Kaws.Order;

/// <summary>
/// Served by the committed Codec_/Copier_ classes under OrleansCodeGen; the ids are theirs.
/// </summary>
public class K_OrderHeaderInputDto
{
    [Id(60123909u)]
    public long? BrandId { get; set; }

    [Id(205699088u)]
    public int? CategoryId { get; set; }

    [Id(847744664u)]
    public int? State { get; set; }

    [Id(863993276u)]
    public string? Note { get; set; }

    [Id(971451210u)]
    public int? ServiceId { get; set; }

    /// <summary>
    /// This id, 1489186481, differs from that of WorkingtypeId (3945279452) in
    /// GetFlexoCategoriesRequestDto.
    /// </summary>
    [Id(1489186481u)]
    public KawsWorkingType? WorkingTypeId { get; set; }

    [Id(2032018401u)]
    public string? PoNumber { get; set; }

    [Id(2265409937u)]
    public string? TaxNumber { get; set; }

    [Id(2638187466u)]
    public string? TaxOffice { get; set; }

    /// <summary>
    /// Shares id 3061249548 with CreateOrderHeaderResponseDto.OrderId, also long?.
    /// </summary>
    [Id(3061249548u)]
    public long? OrderId { get; set; }

    [Id(3596244170u)]
    public string? Period { get; set; }
}
