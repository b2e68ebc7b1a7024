/*
 * Page-init response that adds a branch list to BasePageInitDto.
 */
using Orleans;
using SolmeRel.Shared.Dto.Common;
using System.Text.Json.Serialization;

namespace SolmeRel.Shared.Dto.AccountTransactions;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public class AccountTransactionsInitDataResponseDto : BasePageInitDto
{
    /// <summary>
    /// Always written to JSON, and starts as an empty list rather than null.
    /// </summary>
    [JsonPropertyName("branches")]
    [JsonIgnore(Condition = JsonIgnoreCondition.Never)]
    public List<BranchListDto> Branches { get; set; } = [];
}
