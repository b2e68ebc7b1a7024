/*
 * Carries one firm identifier as an Orleans-serializable request that derives from QueryString.
 */
using System.Web;
using Newtonsoft.Json;
using Orleans;
using Orleans.Serialization.Codecs;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Period
{
    [GenerateSerializer]
    [Alias(nameof(GetInitDataClientPeriodRequestDto))]
    public class GetInitDataClientPeriodRequestDto : QueryString
    {
        /// <summary>
        /// Orleans matches this field by Id 0, so keep it stable.
        /// </summary>
        [Id(0)] 
        public int FirmId { get; set; }
    }
}
