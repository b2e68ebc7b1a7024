/*
 * Request data object for fetching payment initialization data, with no logic of its own.
 */
using Orleans;
using SolmeRel.Shared.Enums;
using System;

namespace SolmeRel.Shared.Dto.Orders
{
    /// <summary>
    /// Orleans generates the serializer and derives field ids from the public properties.
    /// </summary>
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public class GetInitDataForPaymentRequestDto
    {
        public GetInitDataForPaymentRequestDto()
        {
        }

        public int ServiceId { get; set; }

        public string ServiceType { get; set; }

        /// <summary>
        /// Nullable, so a request can leave the card type unset.
        /// </summary>
        public MisatroCardType? CardType { get; set; }

        public DateTime OrderDate { get; set; }

        public int FVirtualCard { get; set; }
    }
}
