/*
 * A sealed, flat row for one order detail that joins order fields (ids, dates, type, period code)
 * with customer and card fields, for Orleans serialization.
 */
using System;
using Orleans;

namespace SolmeRel.Shared.Dto.OrderHistory
{
    /// <summary>
    /// Orleans generates field ids from the public properties, so reordering them can change the
    /// ids that peers rely on.
    /// </summary>
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public sealed class OrderHistoryWithDetailsResponseDto
    {
        public string? Branch { get; set; }
        public string? Note { get; set; }

        public decimal? CardAmount { get; set; }

        public decimal? OrderId { get; set; }

        public string? Fullname { get; set; }
        public DateTime CrDate { get; set; }
        public string? Profile { get; set; }
        public decimal HybridOrderDetailId { get; set; }

        public string? OrderPeriodCode { get; set; }

        public string? GsmPhone { get; set; }

        public string? CardIdString { get; set; }

        public DateTime OrderDate { get; set; }

        public string? OrderTypeDef { get; set; }
    }
}
