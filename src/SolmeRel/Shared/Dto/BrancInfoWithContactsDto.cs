/*
 * Pairs one branch record with its list of user contacts so that both travel together as one
 * Orleans-serialized object.
 */
using System.Collections.Generic;
using Orleans;

namespace SolmeRel.Shared.Dto
{
    [global::Orleans.GenerateSerializerAttribute]
    public class BrancInfoWithContactsDto
    {
        [global::Orleans.IdAttribute(0)]
        public BranchInfoDto BranchInfos { get; set; }

        [global::Orleans.IdAttribute(1)]
        public List<UserContactDto> UserContacts { get; set; }
    }
}
