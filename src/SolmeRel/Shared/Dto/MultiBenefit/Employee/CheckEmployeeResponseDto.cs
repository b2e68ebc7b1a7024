using SolmeRel.Shared.Dto.Merlin;

namespace SolmeRel.Shared.Dto.MultiBenefit.Employee;

/// <summary>
/// Served by its committed Orleans classes under src/OrleansCodeGen (Codec_, Copier_...), so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class CheckEmployeeResponseDto
{
    public MerlinSendOtpResponse Otp { get; set; }
}
