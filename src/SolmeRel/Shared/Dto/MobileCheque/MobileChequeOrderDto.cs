/*
 * Describes one mobile cheque order: contact, branch, employee, amount, phone and error details,
 * each member tagged with a fixed numeric Id for the generated serializer.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.MobileCheque
{
    [GenerateSerializer, Alias(nameof(MobileChequeOrderDto))]
    public class MobileChequeOrderDto
    {
        [Id(0)]
        public required int Id { get; set; }

        [Id(1)]
        public required int GocId { get; set; }

        /// <summary>
        /// Unlike most members, ServiceType and ContactId are not required, so an initializer may
        /// omit them, leaving the enum's zero value and null.
        /// </summary>
        [Id(2)]
        public MisatroServiceType ServiceType { get; set; }        

        [Id(3)]
        public int? ContactId { get; set; }

        /// <summary>
        /// Required yet nullable: every initializer must assign it, though null is accepted.
        /// </summary>
        [Id(4)]
        public required string? FullName { get; set; }

        [Id(5)]
        public required int BranchId { get; set; }

        [Id(6)]
        public required string? BranchTitle { get; set; }

        [Id(7)]
        public required string? EmployeeNo { get; set; }

        [Id(8)]
        public required string? Email { get; set; }

        [Id(9)]
        public required decimal Amount { get; set; }

        [Id(10)]
        public required string GsmPhone { get; set; }

        [Id(11)]
        public required string? ErrorMessage { get; set; }

        [Id(12)]
        public required string? NameSurnameText { get; set; }
    }
}
