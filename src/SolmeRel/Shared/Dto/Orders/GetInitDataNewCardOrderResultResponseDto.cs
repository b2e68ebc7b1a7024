/*
 * Response data object describing the result of a new card order; it extends BasePageInitDto with
 * order, branch, debt and payment values and holds no logic.
 */
using Orleans;
using SolmeRel.Shared.Dto.Common;
using SolmeRel.Shared.Enums;
using System;

namespace SolmeRel.Shared.Dto.Orders
{
    /// <summary>
    /// Orleans serializes this sealed type, generating field ids for its public properties.
    /// </summary>
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public sealed class GetInitDataNewCardOrderResultResponseDto : BasePageInitDto
    {
        /// <summary>
        /// Nullable, so the response can carry no order date.
        /// </summary>
        public DateTime? OrderDate { get; set; }

        public int OrderBranchCount { get; set; }

        public int BranchCount { get; set; }

        public int OrderStatus { get; set; }

        public long FirmCode { get; set; }

        public decimal OrderTotal { get; set; }

        public string Period { get; set; }

        public int ServiceId { get; set; }

        /// <summary>
        /// Separate from OrderBranchesDebtAmount below, so both debt totals travel together.
        /// </summary>
        public decimal AllBranchesDebtAmount { get; set; }

        public string MaskedCC { get; set; }

        public decimal OrderBranchesDebtAmount { get; set; }

        public int OrderId { get; set; }

        public bool Deletable { get; set; }

        /// <summary>
        /// Nullable, so an unset count stays distinct from zero.
        /// </summary>
        public int? EmployeeCount { get; set; }

        public MisatroPaymentType PaymentType { get; set; }
    }
}
