/*
 * Carries a contract id with optional provision start and end dates, serialized by Orleans.
 */
using Orleans;

namespace SolmeRel.Shared.Dto;

[GenerateSerializer]
public class ProvisionDatesDto
{
    [Id(0)]
    public decimal? AnkaContractId { get; set; }

    [Id(1)]
    public DateTime? ProvStartDate { get; set; }

    [Id(2)]
    public DateTime? ProvEndDate { get; set; }
}
