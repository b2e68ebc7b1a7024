/*
 * Holds a pool subcategory with its main category id and benefits, in a form Orleans can
 * serialize.
 */
using Orleans;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics.CodeAnalysis;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit
{
    [GenerateSerializer]
    public sealed class PoolSubCategoryResponseDto : MisatroBaseIdentity
    {
        /// <summary>
        /// Orleans matches members by Id, not by declaration order, so Name keeps 2 though listed
        /// first.
        /// </summary>
        [Id(2)]
        public string Name { get; set; }

        [Id(0)]
        public short BenefitMainCategoryId { get; set; }

        [Id(1)]
        public List<PoolBenefitResponseDto> Benefits { get; set; }
    }
}
