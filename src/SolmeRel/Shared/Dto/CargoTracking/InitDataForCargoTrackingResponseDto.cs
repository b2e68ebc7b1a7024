/*
 * Carries a cargo tracking page's initial data through Orleans serialization, adding cargo cards,
 * branches and transactions to the base page fields.
 */
using System.Collections.Generic;
using Orleans;
using SolmeRel.Shared.Dto;
using SolmeRel.Shared.Dto.Common;

namespace SolmeRel.Shared.Dto.CargoTracking
{
    [GenerateSerializer]
    public class InitDataForCargoTrackingResponseDto : BasePageInitDto
    {
        /// <summary>
        /// Each list starts empty rather than null, and each Id keys its field in the serialized
        /// form.
        /// </summary>
        [Id(685315376)]
        public List<RptCardDisplayDto> CargoCards { get; set; } = new();

        [Id(1085689138)]
        public List<UserBranchDto> Branches { get; set; } = new();

        [Id(1399309547)]
        public List<CardCargoDto> CargoTransactions { get; set; } = new();
    }
}
