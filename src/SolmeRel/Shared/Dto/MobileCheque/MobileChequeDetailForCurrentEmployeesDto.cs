/*
 * Pairs a contact id with a GSM phone number; both must be set whenever the object is created.
 */
namespace SolmeRel.Shared.Dto.MobileCheque
{
    [GenerateSerializer, Alias(nameof(MobileChequeDetailForCurrentEmployeesDto))]
    public class MobileChequeDetailForCurrentEmployeesDto
    {
        [Id(0)]
        public required int ContactId { get; set; }

        [Id(1)]
        public required string GsmPhone { get; set; }
    }
}
