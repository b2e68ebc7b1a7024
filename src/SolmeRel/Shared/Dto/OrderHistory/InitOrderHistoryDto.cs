/*
 * Initial payload for an order-history page: the base page-init data plus the order list and the
 * approval-text flag.
 */
using System.Collections.Generic;
using Orleans;
using SolmeRel.Shared.Dto.Common;

namespace SolmeRel.Shared.Dto.OrderHistory
{
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public class InitOrderHistoryDto : BasePageInitDto
    {
        /// <summary>
        /// Starts as an empty list, so readers get no null unless a caller assigns one.
        /// </summary>
        public List<OrderListResponseDto> Orders { get; set; } = new();
        public bool IsApprovalStatusTextVisible { get; set; } = false;

    }
}
