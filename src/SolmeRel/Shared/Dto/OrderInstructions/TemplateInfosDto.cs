/*
 * Marked with GenerateSerializer, so Orleans generates its codec and copier.
 */
namespace SolmeRel.Shared.Dto.OrderInstructions;

[GenerateSerializer]
public class TemplateInfosDto
{
}
