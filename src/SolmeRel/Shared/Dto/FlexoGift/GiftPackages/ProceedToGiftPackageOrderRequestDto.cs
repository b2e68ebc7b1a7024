/*
 * Request body carrying one gift package id as a long.
 */
namespace SolmeRel.Shared.Dto.FlexoGift.GiftPackages;

using System = global::System;

public sealed class ProceedToGiftPackageOrderRequestDto 
{
    /// <summary>
    /// Without a JsonPropertyName attribute, the serializer's naming policy decides the JSON key.
    /// </summary>
    public long GiftPackageId { get; set; }
}
