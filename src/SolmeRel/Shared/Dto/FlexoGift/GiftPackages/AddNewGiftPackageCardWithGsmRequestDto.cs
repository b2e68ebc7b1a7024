/*
 * Describes one gift package card to add for a person reached by a GSM phone number, with name,
 * branch, employee number, optional amount and e-mail.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.FlexoGift.GiftPackages
{
    [GenerateSerializer]
    public class AddNewGiftPackageCardWithGsmRequestDto
    {
        [Id(1275532405u)]
        public string NameSurname { get; set; }

        [Id(2154106009u)]
        public int BranchId { get; set; }

        [Id(3167423578u)]
        public string GsmPhone { get; set; }

        [Id(3470467431u)]
        public string EmployeeNo { get; set; }

        /// <summary>
        /// Nullable, so a request may leave the amount unset.
        /// </summary>
        [Id(3474658475u)]
        public decimal? Amount { get; set; }

        [Id(3696241364u)]
        public string EMail { get; set; }
    }
}
