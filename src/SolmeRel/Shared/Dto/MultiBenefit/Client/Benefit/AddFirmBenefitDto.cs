/*
 * Request shapes for adding benefits to a firm, serialized by Orleans with field ids taken from
 * public properties. A sub-category request ties a pool sub-category to a list of benefit entries,
 * each naming a pool benefit.
 */
using System.Collections.Generic;
using Orleans;

namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Benefit;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class AddFirmBenefitRequestDto
{
    /// <summary>
    /// Nullable, so an unset cost stays distinct from a cost of zero.
    /// </summary>
    public decimal? Cost { get; set; }
    public bool IsUserChoice { get; set; }
    public long PoolBenefitId { get; set; }
    public bool IsBudgetTransferable { get; set; }
    public bool IsDefault { get; set; }
}

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public sealed class AddFirmBenefitSubCategoryRequestDto
{
    public bool IsMandatory { get; set; }
    public long PoolSubCatId { get; set; }
    /// <summary>
    /// No initializer, so this stays null unless the sender fills it.
    /// </summary>
    public List<AddFirmBenefitRequestDto> FirmBenefits { get; set; } 
}

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public class AddFirmSpecificBenefitRequestDto
{
    public long BenefitSubCategoryId { get; set; }
    public string Name { get; set; }
}
