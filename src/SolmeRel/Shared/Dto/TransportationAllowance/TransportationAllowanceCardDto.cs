/*
 * Holds one transportation allowance card, with its holder, branch, amount and check state, as an
 * Orleans-serialized record. Members are matched by their numeric Id rather than by declaration
 * order, so renaming or reordering members keeps compatibility while changing an Id does not.
 */
using System;
using System.Collections.Generic;
using Orleans;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.TransportationAllowance
{
    [GenerateSerializer]
    public class TransportationAllowanceCardDto
    {
        [Id(459665607)]
        public decimal BranchId { get; set; }

        [Id(825644811)]
        public string Email { get; set; }

        [Id(989918195)]
        public decimal Amount { get; set; }

        [Id(1148924243)]
        public string BranchTitle { get; set; }

        [Id(1334036826)]
        public decimal CardId { get; set; }

        [Id(1348426723)]
        public string ExternalCardNo { get; set; }

        [Id(1384678113)]
        public string ExternalCardType { get; set; }

        /// <summary>
        /// Kept as text rather than a DateTime, so its format is whatever the sender supplies.
        /// </summary>
        [Id(1447940881)]
        public string ExpireDate { get; set; }

        [Id(1990741646)]
        public decimal ContactId { get; set; }

        /// <summary>
        /// Starts as an empty list so messages can be added without a null check.
        /// </summary>
        [Id(2382480760)]
        public List<string> ErrorMessages { get; set; } = new();

        [Id(2726616841)]
        public DateTime? LastTransfer { get; set; }

        [Id(3167423578)]
        public string GsmPhone { get; set; }

        [Id(3352892428)]
        public bool IsStudentCard { get; set; }

        [Id(3367001705)]
        public string CardUser { get; set; }

        [Id(3470467431)]
        public string EmployeeNo { get; set; }

        /// <summary>
        /// Nullable, so a card may have no age category set.
        /// </summary>
        [Id(3647055564)]
        public BelbimStudentAgeCategory? StudentAgeCategory { get; set; }

        [Id(3964394837)]
        public bool IsCardChecked { get; set; }

        [Id(4272114858)]
        public string FullName { get; set; }
    }
}
