/*
 * Serializable gift amount option: Amount may be null, and IsSelected starts false until set.
 */
namespace SolmeRel.Shared.Dto.Flexo;

[GenerateSerializer]
public sealed class GetGiftAmountResponseDto
{
	[Id(0)]
	public decimal Id { get; set; }

	[Id(1)]
	public decimal? Amount { get; set; }
	
	[Id(2)]
	public bool IsSelected { get; set; } = false;
}
