using Orleans;

namespace SolmeRel.Shared.Dto.Common;

/// <summary>DTO for getting selected payment type by existing order</summary>
[GenerateSerializer]
public sealed class GetPaymentTypeRequestDto
{
    /// <summary>
    /// Id values are the wire field keys; renumbering breaks exchange between services.
    /// </summary>
    [Id(0)]
    public int ServiceId { get; set; }
    [Id(1)]
    public int PaymentTypeId { get; set; }
}
