/*
 * Serializable data-contract shape for one main benefit category, holding its Id, MId, name and
 * description.
 */
using System.Runtime.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit
{
    [DataContract]
    public class GetFirmBenefitMainCategoriesByGroupIdResponseDto
    {
        /// <summary>
        /// Nullable, so a response can carry this item without an Id value.
        /// </summary>
        [DataMember]
        public long? Id { get; set; }

        [DataMember]
        public int MId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }
    }
}
