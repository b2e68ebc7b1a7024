/*
 * Response item for a benefit group, with a name, a description, a signed-byte id and a nullable
 * signed-byte active value.
 */
namespace SolmeRel.Shared.Dto.MultiBenefit.MBenefitGroup
{
    [GenerateSerializer]
    public class GetBenefitGroupsResponseDto
    { 
        [Id(0)]
        public string Description { get; set; }
        [Id(1)]
        public string Name { get; set; }
        [Id(2)]
        public sbyte Id { get; set; }
        [Id(3)]
        public sbyte? IsActive { get; set; } 
    }
}
