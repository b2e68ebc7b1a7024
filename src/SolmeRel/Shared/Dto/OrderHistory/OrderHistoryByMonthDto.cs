/*
 * Carries an order list and an approval-text flag, the same two members as the initial payload but
 * without the base page fields.
 */
using System.Collections.Generic;
using Orleans;

namespace SolmeRel.Shared.Dto.OrderHistory
{
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]

    public class OrderHistoryByMonthDto

    {
        public List<OrderListResponseDto> Orders { get; set; } = new();
        public bool IsApprovalStatusTextVisible { get; set; } = false;

    }
}
