/*
 * Bundles one firm benefit main category update with a list of subcategory updates into a single
 * request that Orleans can serialize.
 */
using Orleans;
using SolmeRel.Shared.Clients;
using System.Collections.Generic;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit
{
    [GenerateSerializer]
    public class UpdateClientBenefitRequestDto
    {
        [Id(0)]
        public UpdateFirmBenefitMainCategoryRequestDto FirmBenefitMainCategory { get; set; }

        [Id(1)]
        public List<UpdateFirmBenefitSubCategoryRequestDto> FirmBenefitSubCategories { get; set; }
    }
}
