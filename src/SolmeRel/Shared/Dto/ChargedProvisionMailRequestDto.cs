/*
 * Orleans-serializable request pairing a provision id with MailToSend, which can be set after
 * construction.
 */
using Orleans;

namespace SolmeRel.Shared.Dto;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public class ChargedProvisionMailRequestDto
{
    public long ProvisionId { get; init; }
    public string MailToSend { get; set; }
}
