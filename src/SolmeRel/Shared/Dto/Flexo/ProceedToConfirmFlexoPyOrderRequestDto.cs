/*
 * Request data for confirming a Flexo order: the new card requests, the AffCategoryId and
 * AffContractId values, and whether the input came from an Excel upload.
 */
using SolmeRel.Shared.Dto.Orders;

namespace SolmeRel.Shared.Dto.Flexo;

public class ProceedToConfirmFlexoPyOrderRequestDto
{
    public List<NewCardRequestDto> NewCardRequestDtos { get; set; }
    
    public decimal AffCategoryId { get; set; }
    
    public long AffContractId { get; set; }
    
    public bool IsExcelUpload { get; set; }
}
