/*
 * Carries a success flag and any errors from an employee-saving call, serialized by Orleans
 * through these Id numbers.
 */
using Orleans;
using SolmeRel.Shared.Dto.Common;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client;

[GenerateSerializer]
public class SaveEmployeeForNewEmployeesResponseDto
{
    [Id(0)]
    public List<ErrorDto> Errors { get; set; } 

    [Id(1)]
    public bool IsSuccess { get; set; }
}
