/*
 * Plain request object holding the branch, firm, contact-type and contact identifiers,
 * serializable across Orleans calls.
 */
using Orleans;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.ContactAuth;
/// <summary>
/// Field ids come from the public properties, so these four properties define the serialized shape.
/// </summary>
[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public class GetContactAuthListRequestDto
{
    public decimal Branchıd { get; set; } 
    public int FirmId { get; set; } 
    public ContactTypes ContactTypeId { get; set; }  
    public decimal ContactId { get; set; }
}
