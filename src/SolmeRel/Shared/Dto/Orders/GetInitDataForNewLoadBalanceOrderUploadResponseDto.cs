/*
 * Response data object for a load balance order upload page; it adds three values to the fields
 * inherited from BasePageInitDto and holds no logic.
 */
using Orleans;
using SolmeRel.Shared.Dto.Common;
using System.Collections.Generic;

namespace SolmeRel.Shared.Dto.Orders
{
    /// <summary>
    /// Orleans generates this type's serializer and assigns field ids to its public properties.
    /// </summary>
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public sealed class GetInitDataForNewLoadBalanceOrderUploadResponseDto : BasePageInitDto
    {
        public bool EmployeeNoExists { get; set; }

        public List<NewCardOrderDto> CurrentCardList { get; set; }

        public List<BranchListDto> BranchList { get; set; }
    }
}
