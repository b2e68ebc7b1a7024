using SolmeRel.Shared.Dto.Common;

namespace SolmeRel.Shared.Dto.MultiBenefit.Employee;

/// <summary>
/// Served by its committed Orleans classes under src/OrleansCodeGen (Codec_, Copier_...), so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class AddEmployeeResponseDto
{
    public bool IsSuccessful { get; set; }
    public List<ErrorDto> Errors { get; set; }
}
