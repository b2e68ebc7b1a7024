/*
 * Carries a contact-authorization update request between Orleans grains, marked for Orleans'
 * generated serializer.
 */
using Orleans;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.ContactAuth
{
    [GenerateSerializer]
    public class ContactAuthUpdateRequestDto
    {
        [Id(0)] public long EspiUserId { get; set; }
        /// <summary>
        /// Serialized by its Id of 5, not by where it sits in the class.
        /// </summary>
        [Id(5)] public long CurrentContactId { get; set; }
        [Id(1)] public bool IsNewAssign { get; set; }
        [Id(2)] public List<ContactTypes> ContactTypes { get; set; }
        [Id(3)] public long BranchId { get; set; }
        [Id(4)] public long NewContactId { get; set; } = 0;
    }
}
