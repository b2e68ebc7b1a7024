/*
 * Carries the selected current contacts for which new cards are to be added, serialized by Orleans
 * through GenerateSerializer.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;
using Orleans;

namespace SolmeRel.Shared.Dto.FlexoGift.GiftPackages
{
    [GenerateSerializer]
    public class AddNewCardsForSelectedCurrentContactsRequestDto
    {
        /// <summary>
        /// Orleans matches this member by its Id value, so changing the value breaks reading data
        /// serialized with the old one.
        /// </summary>
        [Id(808642936u)]
        public List<SelectedCurrentContactRequestDto> SelectedCurrentContacts { get; set; }
    }
}
