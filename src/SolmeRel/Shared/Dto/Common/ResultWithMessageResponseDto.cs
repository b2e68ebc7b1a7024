/*
 * Pairs a success flag with an optional message as an Orleans-serializable result.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.Common
{
    [GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
    public class ResultWithMessageResponseDto
    {
        public bool Result { get; set; }
        /// <summary>
        /// May be null, so readers must handle a missing message.
        /// </summary>
        public string? ResultMessage { get; set; }
    }
}
