/*
 * Carries the values for updating an email template period. The optional reminder and
 * poll-end-date template ids and reminder frequency may be null. The [Id] numbers fix each
 * property's Orleans serialization slot, so they must stay unchanged.
 */
using System;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplatePeriod;

[GenerateSerializer]
public class UpdateEmailTemplatePeriodRequestDto
{
    [Id(0)]
    public int TemplateId { get; set; }
    [Id(1)]
    public int Id { get; set; }
    [Id(2)]
    public int? ReminderTemplateId { get; set; }
    [Id(3)]
    public sbyte? ReminderFrequencyId { get; set; }
    [Id(4)]
    public DateTime SendDate { get; set; }
    [Id(5)]
    public int PeriodId { get; set; }
    [Id(6)]
    public int? PollEndDateChangeTemplateId { get; set; }
}
