using SolmeRel.Shared.Entity.MultiBenefit.FirmGroup;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;

/// <summary>
/// Only members marked DataMember are serialized, so a new property without the attribute stays at
/// its default on the receiving service. The totals are separate values at firm, firm group, sub
/// and main mentor group level.
/// </summary>
[DataContract]
public partial class GetFirmBenefitInformationByPeriodIdResponseDto
{
    // firma grupları 
    [DataMember]
    public List<GetFirmGroupResponseDto> FirmGroups { get; set; }

    // firmanın toplam başvuru hakedişi
    [DataMember]
    public decimal TotalRequestAmount { get; set; }

    // firma grubunun toplam başvuru hakedişi
    [DataMember]
    public decimal TotalRequestAmountOfFirmGroup { get; set; }

    // alt mentor grubunun toplam başvuru hakedişi
    [DataMember]
    public decimal TotalRequestAmountOfSubMentorGroup { get; set; }

    // ana mentor grubunun toplam başvuru hakedişi
    [DataMember]
    public decimal TotalRequestAmountOfMainMentorGroup { get; set; }

}
