/*
 * Start-up data for a new flexo order page: the base page-init fields plus the flexo category
 * list.
 */
using System.Collections.Generic;
using Orleans;
using SolmeRel.Shared.Dto.Common;
using SolmeRel.Shared.Dto.Flexo;

namespace SolmeRel.Shared.Dto.Orders;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public class InitDataForNewOrderFlexoDto : BasePageInitDto {
    /// <summary>
    /// The default! initializer only quiets nullable warnings, so the list is still null until
    /// assigned.
    /// </summary>
    public List<GiftCategoryResponseDto> FlexoCategories { get; set; } = default!;
}
