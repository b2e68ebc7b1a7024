/*
 * Holds two claim flags; Orleans generates serializer field ids from the public properties.
 */
namespace SolmeRel.Shared.Dto.MainLayout
{
    using Orleans;
    
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public sealed class ClaimsResponseDto
    {
        /// <summary>
        /// Nullable, so an unset value stays distinct from false.
        /// </summary>
        public bool? IsNewFlexoPilot { get; set; }
        public bool IsMultibenefitApprover { get; set; }
    }
}
