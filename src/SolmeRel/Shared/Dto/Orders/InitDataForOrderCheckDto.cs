/*
 * Start-up data for the order check page: branches, passcard confirmations, the order date range
 * and payment settings on top of the base page-init fields, all fixed once initialized.
 */
using System.Collections.Generic;
using Orleans;
using SolmeRel.BE.Data.Dto.Orders;
using SolmeRel.Shared.Dto;
using SolmeRel.Shared.Dto.Common;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.Orders;

/// <summary>
/// Orleans generates serializer field ids for the public properties, so they carry no explicit id
/// attributes.
/// </summary>
[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class InitDataForOrderCheckDto : BasePageInitDto
{
    public List<BranchListDto> BranchList { get; init; } = default!;
    public List<GrdOrderPasscardConfirmDto> GrdOrderPasscardConfirmList { get; init; } = default!;
    public OrderDateDto OrderDateRange { get; init; } = default!;
    public bool OrderNote { get; init; }
    /// <summary>
    /// This property has no initializer, so it is null unless the creator sets it.
    /// </summary>
    public PaymentDetailsDto PaymentDetails { get; init; }
    public MisatroPaymentType PaymentType { get; init; }
    public short SendPoNumber { get; init; }
}
