using System.ComponentModel.DataAnnotations;
using Orleans;
using SolmeRel.Shared.Enums;
 
namespace SolmeRel.Shared.Dto.OrderInvoice;

/// <summary>
/// Orleans serializes each property under its Id number, so changing an Id breaks exchange with
/// peers that use the old number.
/// </summary>
[GenerateSerializer]
public class BtnDownloadClickRequestDto
{
    /// <summary>
    /// Starting the range at 1 rejects zero, the default of an unset long.
    /// </summary>
    [Range(1, long.MaxValue, ErrorMessage = "{0} En az {1} olmalıdır.")]
    [Display(Name = "Şube Numarası")]
    [Id(1390134958)]public long BranchId { get; set; }
 
 
    [Range(1, long.MaxValue, ErrorMessage = "{0} En az {1} olmalıdır.")]
    [Display(Name = "Fiş Numarası")]
    [Id(4000935640)]public long ReceiptId { get; set; }
 
}
