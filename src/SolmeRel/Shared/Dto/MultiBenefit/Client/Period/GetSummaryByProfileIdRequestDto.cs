namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period;

/// <summary>
/// Served by its committed Orleans classes under src/OrleansCodeGen (Codec_, Copier_...), so it
/// carries no [GenerateSerializer]; its members are the fields those classes read and write.
/// </summary>
public class GetSummaryByProfileIdRequestDto
{
    public long PeriodId { get; set; }
    public long ProfileId { get; set; }
}
