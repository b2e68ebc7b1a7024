/*
 * Carries nine independent true/false flags in an object that Orleans can serialize; no flag
 * depends on another.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.Common
{
    /// <summary>
    /// Field ids are generated for the public properties, so they need no explicit Id attributes.
    /// </summary>
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public class OrderServiceDto
    {
        public bool AnonimCardOrder { get; set; }
        public bool GiftBrands { get; set; }
        public bool CardOrder { get; set; }
        public bool GiftPackages { get; set; }
        public bool TranAllowOrder { get; set; }
        public bool MonobrandGftOrder { get; set; }
        public bool NewCardOrder { get; set; }
        public bool AutoOrder { get; set; }
        public bool PazaryeriGftOrder { get; set; }
    }
}
