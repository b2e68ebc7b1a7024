/*
 * Empty class marked for Orleans serialization, with no fields to encode.
 */
namespace SolmeRel.Shared.Dto.FlexoGift.GiftPackages;

[GenerateSerializer]
public class GetOrderDateGrainResponseDto
{
}
