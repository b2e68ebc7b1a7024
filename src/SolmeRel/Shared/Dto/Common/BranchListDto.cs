/*
 * Holds an integer branch id and title; Orleans generates its serializer, keyed by each Id
 * attribute.
 */
namespace SolmeRel.Shared.Dto.Common
{
    [global::Orleans.GenerateSerializer()]
    public class BranchListDto
    {
        [global::Orleans.Id(0)]
        public int BranchId { get; set; }

        [global::Orleans.Id(1)]
        public string BranchTitle { get; set; } = string.Empty;

    }
}
