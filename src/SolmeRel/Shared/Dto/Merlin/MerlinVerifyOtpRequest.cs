using Orleans;
using Orleans.Concurrency;
using Orleans.Serialization;

namespace SolmeRel.Shared.Dto.Merlin;

/// <summary>
/// Represents a request to verify an OTP
/// </summary>
[GenerateSerializer]
public sealed class MerlinVerifyOtpRequest
{
    /// <summary>
    /// Orleans ids 0 and 1 identify these fields on the wire, so keep them when renaming or
    /// reordering.
    /// </summary>
    [Id(0)]
    public int OtpId { get; set; }
    [Id(1)]
    public string? Otp { get; set; }
}
