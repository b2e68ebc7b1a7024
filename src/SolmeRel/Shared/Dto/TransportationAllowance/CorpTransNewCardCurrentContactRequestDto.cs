/*
 * Marked with GenerateSerializer, so Orleans generates its codec and copier.
 */
namespace SolmeRel.Shared.Dto.TransportationAllowance;

[GenerateSerializer]
public class CorpTransNewCardCurrentContactRequestDto
{
}
