namespace SolmeRel.Shared.Dto.MultiBenefit.Employee;

/// <summary>
/// Served by the committed Orleans codec, copier and activator under src/OrleansCodeGen, so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class CheckEmployeeRequestDto
{
    public string Gsm { get; set; }
}
