using Orleans;

namespace SolmeRel.Shared.Dto.Common;

/// <summary>
/// Base of the page init responses; committed codecs call its generated codec and copier.
/// </summary>
[GenerateSerializer]
public class BasePageInitDto
{
}
