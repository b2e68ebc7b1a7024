/*
 * Names a benefit main category for an update request; the Id numbers fix each field's serialized
 * identity.
 */
using Orleans;
using SolmeRel.Shared.Clients;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit
{
    [GenerateSerializer]
    public class UpdateFirmBenefitMainCategoryRequestDto : MisatroBaseId
    {
        [Id(0)]
        public int BenefitMainCategoryId { get; set; }
        [Id(1)]
        public string Name { get; set; }
    }
}
