/*
 * Marked with GenerateSerializer, so Orleans generates its codec and copier.
 */
namespace SolmeRel.Shared.Models;

[GenerateSerializer]
public class ContactsModel
{
}
