/*
 * Orleans-serialized flat record holding two activity flags, template and template detail ids, a
 * name and a success flag.
 */
using System.Diagnostics.CodeAnalysis;
using Orleans;

namespace SolmeRel.Shared.Dto.OrderInstructions;

/// <summary>
/// Each Id attribute fixes a member's wire slot, so renumbering breaks already serialized data.
/// </summary>
[GenerateSerializer]
[SuppressMessage("ReSharper", "PropertyCanBeMadeInitOnly.Global")]
public sealed class ContactOrderInstructionDto{
    [Id(0)] public bool Active { get; set; }
    [Id(1)] public bool TdActive { get; set; }
    [Id(2)] public long TemplateId { get; set; }
    [Id(3)] public string NameSurname { get; set; }
    [Id(4)] public long TemplateDetailId { get; set; }
    [Id(5)] public bool IsSuccess { get; set; }
}
