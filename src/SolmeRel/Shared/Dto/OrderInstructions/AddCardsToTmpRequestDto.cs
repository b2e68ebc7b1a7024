/*
 * Orleans-serialized request carrying an instruction id and a list of card contact ids; the list
 * is null unless set.
 */
using System.Diagnostics.CodeAnalysis;
using Orleans;

namespace SolmeRel.Shared.Dto.OrderInstructions;

[GenerateSerializer]
[SuppressMessage("ReSharper", "PropertyCanBeMadeInitOnly.Global")]
public sealed class AddCardsToTmpRequestDto{
    [Id(0)] public List<long> CardContactIds { get; set; }
    [Id(1)] public long InstructionId { get; set; }
}
