/*
 * Holds the data for editing an order instruction: its monthly amount cap, the cards already in
 * it, and every card that may be chosen. Orleans serializes each property by its Id.
 */
using Orleans;
using SolmeRel.Shared.Dto.OrderInstructions;
using System.Collections.Generic;

namespace SolmeRel.Shared.Dto.OrderInstructions
{
    /// <summary>
    /// Keep each Id value unchanged, or earlier serialized data stops matching these properties.
    /// </summary>
    [GenerateSerializer]
    public record OrderInstructionUpdatingInfosDto
    {
        /// <summary>
        /// 月度金额上限
        /// </summary>
        [Id(690083401u)]
        public int MonthlyUpperLimit { get; set; }

        /// <summary>
        /// 指令内容
        /// </summary>
        [Id(719279445u)]
        public List<OrderInstructionSelectedCardDto> CardsOfInstruction { get; set; }

        /// <summary>
        /// 所有可选卡片列表
        /// </summary>
        [Id(3478256980u)]
        public List<OrderInstructionSelectableCardDto> SelectableCards { get; set; }
    }
}
