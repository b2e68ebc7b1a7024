/*
 * Holds one email template category's id and name.
 */
namespace SolmeRel.Shared.Dto.MultiBenefit.Client.EmailTemplate
{
    public sealed class EmailTemplateCategoryResponseDto
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
