/*
 * Request for the setup data of a new order: a service id plus two flags, serialized by Orleans
 * through the Id numbers.
 */
namespace SolmeRel.Shared.Dto.TransportationAllowance
{
    [GenerateSerializer]
    public class TransAllowGetInitDataForCreateNewOrderRequestDto
    {
        [System.ComponentModel.DataAnnotations.Required]
        [Id(0)]
        public int ServiceId { get; set; }
        [Id(1)]
        public bool FAllBranches { get; set; }
        [Id(2)]
        public bool FAllCards { get; set; }
    }
}
