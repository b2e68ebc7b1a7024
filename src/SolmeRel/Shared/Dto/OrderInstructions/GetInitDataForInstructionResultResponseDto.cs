/*
 * Page-init response extending BasePageInitDto with template infos and active warning infos, both
 * null until assigned.
 */
using System.Diagnostics.CodeAnalysis;
using Orleans;
using SolmeRel.Shared.Dto.Common;

namespace SolmeRel.Shared.Dto.OrderInstructions;

[SuppressMessage("ReSharper", "PropertyCanBeMadeInitOnly.Global")]
public sealed class GetInitDataForInstructionResultResponseDto:BasePageInitDto{
    [Id(0)] public TemplateInfosDto TemplateInfos { get; set; }
    [Id(1)] public ActiveWarningInfosForInstructionDto ActiveWarningInfos { get; set; }
}
