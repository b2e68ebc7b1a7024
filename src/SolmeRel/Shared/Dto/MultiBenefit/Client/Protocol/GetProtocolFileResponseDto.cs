/*
 * Holds a protocol file's name and raw bytes for transfer through Orleans serialization.
 */
namespace SolmeRel.Shared.Dto.MultiBenefit.Client.Protocol;

[Orleans.GenerateSerializer]
public class GetProtocolFileResponseDto
{
    [Orleans.Id(0)]
    public string FileName { get; set; }
    [Orleans.Id(1)]
    public byte[] FormFile { get; set; }
}
