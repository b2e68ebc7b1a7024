/*
 * Bundles a card balance check result: optional blockage status and database validation, an Excel
 * validation result created empty by default, and a card count starting at zero.
 */
using SolmeRel.Shared.Dto.Flexo;
using SolmeRel.Shared.Dto.Orders;

namespace SolmeRel.Shared.Dto.LoadBalanceOrder;
public sealed record ExcelLoadBalanceResponseDto
{
    [Id(0)]public CardBlokageStatusDto? BlokageCardStatus { get; set; } = null;
    [Id(1)] public ExcelModelValidationDto ExcelValidation { get; set; } = new();
    [Id(2)]public NewCardDbValidationDto? DbValidation { get; set; }
    [Id(3)] public int CardCount { get; set; } = 0;
}
