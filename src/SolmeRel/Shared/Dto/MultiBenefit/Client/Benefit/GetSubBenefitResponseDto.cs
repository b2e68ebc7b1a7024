/*
 * Middle level of the benefit tree, used as the items of GetMainBenefitResponseDto.SubBenefits.
 */
using SolmeRel.Shared.Constants;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;

[DataContract]
public class GetSubBenefitResponseDto
{
    [DataMember]
    public string SubBenefitCategoryName { get; set; }

    /// <summary>
    /// Benefits belonging to this sub category.
    /// </summary>
    [DataMember]
    public List<GetBenefitResponseDto> Benefits { get; set; }
}
