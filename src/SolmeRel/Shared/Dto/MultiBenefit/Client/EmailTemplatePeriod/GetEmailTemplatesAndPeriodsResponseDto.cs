/*
 * Empty class marked [GenerateSerializer]; it carries no fields.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplatePeriod;

[GenerateSerializer]
public class GetEmailTemplatesAndPeriodsResponseDto
{
}
