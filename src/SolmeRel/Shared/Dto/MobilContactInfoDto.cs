/*
 * Orleans-serializable contact record holding a card id, name, surname, phone and email, plus an
 * optional contact id typed as decimal.
 */
using Orleans;

namespace SolmeRel.Shared.Dto;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class MobilContactInfoDto
{
    public long CardId { get; set; }
    public string? Name { get; init; }
    public string? Surname { get; init; }
    public string? GsmPhone { get; init; }
    public string? Email { get; init; }
    public decimal? ContactId { get; set; }
}
