/*
 * Holds a chat flag and branch, email, name and firm strings, serialized by Orleans through the
 * numbered Id attributes.
 */
namespace SolmeRel.Shared.Dto.Common
{
    [global::Orleans.GenerateSerializer()]
    public class ChatUrlDto
    {
        [global::Orleans.Id(0)]
        public bool FUseChat { get; set; }

        /// <summary>
        /// Branch id is a string here, unlike BranchListDto's integer.
        /// </summary>
        [global::Orleans.Id(1)]
        public string BranchId { get; set; } = string.Empty;

        [global::Orleans.Id(2)]
        public string Email { get; set; } = string.Empty;

        [global::Orleans.Id(3)]
        public string NameSurname { get; set; } = string.Empty;

        [global::Orleans.Id(4)]
        public string FirmName { get; set; } = string.Empty;
    }
}
