/*
 * Reports the outcome of adding cards in bulk: a total count, a success count and details for the
 * cards that failed.
 */
using System.Collections.Generic;
using Orleans;

namespace SolmeRel.Shared.Dto.FlexoGift.GiftPackages
{
    [GenerateSerializer]
    public class AddNewCardsForSelectedCurrentContactsResponseDto
    {
        [Id(721505260u)]
        public int TotalCardsCount { get; set; }

        [Id(1475182349u)]
        public int SuccessedCardsCount { get; set; }

        /// <summary>
        /// The two counts are separate properties, so nothing here keeps them consistent with this
        /// list.
        /// </summary>
        [Id(1604998872u)]
        public List<CardWithErrorsResponseDto> CardsWithErrors { get; set; }
    }
}
