/*
 * Request holding a period id, an optional remaining-budget transfer subcategory id and inherited
 * bank organization fields.
 */
namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer;
[GenerateSerializer]
public class ApproveBenefitsRequestDto :BaseBankOrganizationInfoRequestDto
{
    
    [Id(0)]
    public long PeriodId { get;set; }
    [Id(1)]
    public long?  RemainingBudgetTransferSubCategoryId   { get;set; }
    
}
