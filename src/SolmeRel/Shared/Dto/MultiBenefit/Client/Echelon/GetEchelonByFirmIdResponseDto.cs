/*
 * Echelon Id and Name, serialized by Orleans with the same Id numbers that DepartmentDto uses for
 * these properties.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Echelon;

[GenerateSerializer]
public class GetEchelonByFirmIdResponseDto
{
    [Id(1442668527u)]
    public int Id { get; set; }
    
    [Id(1744361788u)]
    public string Name { get; set; } = null!;
}
