/*
 * Describes one protocol entry by its id, file name, creation time and approval flag.
 */
namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Protocol;

[Orleans.GenerateSerializer]
public class GetProtocolResponseDto
{
    [Orleans.Id(0)]
    public DateTime CreatedDate { get; set; }
    [Orleans.Id(1)]
    public int Id { get; set; }
    [Orleans.Id(2)]
    public string FileName { get; set; }
    /// <summary>
    /// Defaults to unapproved when not set.
    /// </summary>
    [Orleans.Id(3)]
    public bool IsApproved { get; set; } = false;
}
