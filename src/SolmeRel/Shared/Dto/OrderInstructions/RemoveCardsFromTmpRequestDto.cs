/*
 * Orleans request that names the card contacts to remove from temporary storage for one
 * instruction.
 */
using Orleans;
using System.Collections.Generic;

namespace SolmeRel.Shared.Dto.OrderInstructions
{
    /// <summary>
    /// 将卡片列表中的卡片从暂存中删除
    /// </summary>
    [GenerateSerializer]
    public record RemoveCardsFromTmpRequestDto
    {
        /// <summary>
        /// Serialized Ids 0 and 1 must stay fixed.
        /// </summary>
        [Id(0)]
        public List<long> CardContactIds { get; set; }

        /// <summary>
        /// 指令标识
        /// </summary>
        [Id(1)]
        public long InstructionId { get; set; }
    }
}
