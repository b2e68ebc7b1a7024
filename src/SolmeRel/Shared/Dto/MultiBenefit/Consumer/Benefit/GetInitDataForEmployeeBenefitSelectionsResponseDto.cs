/*
 * Describes one subcategory offered for benefit selection: its id, name, mandatory flag and the
 * benefits it holds, serialized by Orleans.
 */
using System.Collections.Generic;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Consumer.Benefit
{
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public class GetInitDataForEmployeeBenefitSelectionsResponseDto
    {
        public long SubCategoryId { get; set; }

        public string? SubCategoryName { get; set; } = null;

        /// <summary>
        /// Being nullable, null leaves the mandatory flag unset, which is distinct from false.
        /// </summary>
        public bool? IsMandatory { get; set; } = null;

        public List<InitDataBenefitsOfSubCategoriesResponseDto>? Benefits { get; set; } = null;
    }
}
