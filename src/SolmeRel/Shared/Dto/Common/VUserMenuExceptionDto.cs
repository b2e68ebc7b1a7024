/*
 * Holds one user's menu exception for Orleans serialization, settable only at initialization.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.Common
{
    [GenerateSerializer]
    public sealed class VUserMenuExceptionDto
    {
        /// <summary>
        /// Ids 0 to 4 key the serialized fields, so keep them stable.
        /// </summary>
        [Id(0)]
        public decimal EspiUserId { get; init; }

        [Id(1)]
        public decimal MenuId { get; init; }

        [Id(2)]
        public string? Text { get; init; }

        [Id(3)]
        public string? PageUrl { get; init; }

        [Id(4)]
        public string? Name { get; init; }

    }
}
