using Orleans;
using SolmeRel.Shared.Common.BaseClasses;

namespace SolmeRel.Shared.Dto.CreditCards
{
    /// <summary>
    /// Adds no members of its own; everything serialized comes from ValidationDto, which must also
    /// be serializable by Orleans.
    /// </summary>
    public partial class CreditCardVerifyResultDto : ValidationDto
    {
    }
}
