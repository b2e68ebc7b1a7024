/*
 * Sealed Orleans-serializable carrier of an error's numeric code, row number and message; the
 * message starts empty rather than null.
 */
namespace SolmeRel.Shared.Dto.Common
{
    [global::Orleans.GenerateSerializer()]
    public sealed class ErrorDto
    {
        [global::Orleans.Id(0)]
        public int ErrorCode { get; set; }

        [global::Orleans.Id(1)]
        public int ErrorRow { get; set; }

        [global::Orleans.Id(2)]
        public string ErrorMessage { get; set; } = string.Empty;

    }
}
