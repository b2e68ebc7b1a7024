namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period;

/// <summary>
/// Served by the committed Orleans codec, copier and activator under src/OrleansCodeGen, so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class GetSummaryByProfileIdRequestDto
{
    public long PeriodId { get; set; }
    public long ProfileId { get; set; }
}
