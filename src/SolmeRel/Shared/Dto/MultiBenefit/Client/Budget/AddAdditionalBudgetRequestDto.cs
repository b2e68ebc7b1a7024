/*
 * Request to add extra budget, checked by data annotations and serialized by Orleans through the
 * fixed Id values.
 */
using System.ComponentModel.DataAnnotations;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Budget;

[GenerateSerializer]
public class AddAdditionalBudgetRequestDto
{
    /// <summary>
    /// Zero, the value left when no type is chosen, fails the minimum of 1.
    /// </summary>
    [Required]
    [Range(minimum: 1, maximum: long.MaxValue, ErrorMessage = "You are required to select the type of budget")]    
    [Id(873427808u)]
    public long TypeValue { get; set; }
    
    [Required]
    [Range(minimum: 10.00, maximum: double.MaxValue)]
    [Id(989918195u)]
    public decimal Amount { get; set; }
    
    [Required]
    [Range(minimum: 1, maximum: sbyte.MaxValue)]
    [Id(3682563424u)]
    public sbyte TypeId { get; set; }
}
