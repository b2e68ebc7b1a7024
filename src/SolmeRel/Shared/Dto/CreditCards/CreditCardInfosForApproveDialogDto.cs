/*
 * Empty Orleans-serializable class; an instance serializes with no field data.
 */
namespace SolmeRel.Shared.Dto.CreditCards;

[GenerateSerializer]
public class CreditCardInfosForApproveDialogDto
{
}
