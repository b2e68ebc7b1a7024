/*
 * Order-detail data shapes exchanged through Orleans serialization, as the GenerateSerializer,
 * Alias and Id attributes mark them. Two page-init types wrap an order-detail payload that starts
 * as a new instance rather than null, and a third carries validation errors and a return message.
 */
using System.Text.Json.Serialization;
using SolmeRel.Utilities;
using SolmeRel.Shared.Dto.Common;
using OrleansCodeGen.SolmeRel.Shared.Dto.Common;
using Orleans.Serialization;
using System.Collections.Generic;

namespace SolmeRel.Shared.Dto.Orders
{
    #region Init Order Detail Response Dto
    /// <summary>
    /// The Alias gives the type a fixed serialized name, so moving or renaming the class keeps its
    /// wire identity.
    /// </summary>
    [GenerateSerializer]
    [Alias("SolmeRel.Shared.Dto.Orders.InitOrderDetailInfoDto")]
    public class InitOrderDetailInfoDto : BasePageInitDto
    {
        /// <summary>
        /// Orleans matches members by this Id, so changing it breaks compatibility with data
        /// serialized under the old value.
        /// </summary>
        [Id(1745944931u)]
        public OrderDetailResponseDto OrderDetails { get; set; } = new OrderDetailResponseDto();
    }
    #endregion

    #region Init Order Detail Without New Card Response Dto
    [GenerateSerializer]
    [Alias("SolmeRel.Shared.Dto.Orders.InitOrderDetailWithoutNewCardInfoDto")]
    public sealed class InitOrderDetailWithoutNewCardInfoDto : BasePageInitDto
    {
        [Id(3782577939u)]
        public OrderDetailWithoutNewCardResponseDto OrderDetail { get; set; } = new OrderDetailWithoutNewCardResponseDto();
    }
    #endregion

    #region New Card Db Validation Dto
    [GenerateSerializer]
    [Alias("SolmeRel.Shared.Dto.Orders.NewCardDbValidationDto")]
    public sealed class NewCardDbValidationDto
    {
        /// <summary>
        /// Init-only, defaulting to an empty list, so a new instance has no null list.
        /// </summary>
        [Id(0)]
        public List<CardControlListDto> NewCardDbValidationErrorList { get; init; } = new List<CardControlListDto>();
        [Id(1)]
        public string RtrnMessage { get; init; } = string.Empty;
    }
    #endregion
}
