/*
 * Top level of a two-step benefit tree sent to the client: a main category name with its sub
 * categories.
 */
using SolmeRel.Shared.Constants;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;

[DataContract]
public class GetMainBenefitResponseDto
{
    [DataMember]
    public string MainBenefitCategoryName { get; set; }

    /// <summary>
    /// Each entry adds the next level, a sub category with its own benefit list.
    /// </summary>
    [DataMember]
    public List<GetSubBenefitResponseDto> SubBenefits { get; set; }

}
