/*
 * Empty serializable base of CreateOrderHeaderRequestDto and GetFlexoCategoriesRequestDto.
 */
namespace SolmeRel.Shared.Dto.Kaws;

[GenerateSerializer]
public class UserInfoBaseRequestDto
{
}
