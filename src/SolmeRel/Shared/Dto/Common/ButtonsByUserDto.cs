/*
 * Carries one boolean flag in an Orleans-serializable object; it is false by default.
 */
namespace SolmeRel.Shared.Dto.Common
{
    [global::Orleans.GenerateSerializer()]
    public class ButtonsByUserDto
    {
        [global::Orleans.Id(0)]
        public bool BranchInfo { get; set; }
    }
}
