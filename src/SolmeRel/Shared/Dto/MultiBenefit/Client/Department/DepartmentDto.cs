/*
 * Department data carried through Orleans serialization, tied to its client by ClientId, with a
 * fixed Id number on each property.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Department;

[GenerateSerializer]
public class DepartmentDto
{
    [Id(747718692u)]
    public string Description { get; set; } = null!;
    [Id(1442668527u)]
    public int Id { get; set; }
    [Id(1579879409u)]
    public int ClientId { get; set; }

    [Id(1744361788u)]
    public string Name { get; set; } = null!;
}
