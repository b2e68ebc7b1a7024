/*
 * Empty Orleans-serializable class; its generated codec writes no fields.
 */
namespace SolmeRel.Shared.Dto.Kaws.Order;

[GenerateSerializer]
public class K_CheckListResponseDto
{
}
