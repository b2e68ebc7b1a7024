using Orleans;

namespace SolmeRel.Shared.Dto;

/// <summary>
/// Init-only VAT figures tied to a service id, fixed once the object is initialized.
/// </summary>
public sealed class VatDto
{
    public decimal Vat { get; init; }

    public short ServiceId { get; init; }

    public decimal ComVat { get; init; }
}
