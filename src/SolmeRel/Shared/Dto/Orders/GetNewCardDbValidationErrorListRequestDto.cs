namespace SolmeRel.Shared.Dto.Orders;

/// <summary>
/// Served by the committed Copier_/Activator_GetNewCardDbValidationErrorListRequestDto and the
/// Codec_GetNewCardDbValidationErrorListRequestDto beside them.
/// </summary>
public class GetNewCardDbValidationErrorListRequestDto
{
    public int ServiceId { get; set; }
    public bool IsNewCard { get; set; }
    public bool IsVirtualCard { get; set; }
    public List<NewCardRequestDto> NewCards { get; set; }
    public bool IsExcelUpload { get; set; }
}
