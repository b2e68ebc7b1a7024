using Orleans;

namespace SolmeRel.Shared.Dto.UserOperations;

/// <summary>
/// Orleans serializes by the Id attributes, so keep existing Id values unchanged and give new
/// properties fresh ones.
/// </summary>
[GenerateSerializer]
public sealed class ForgetPasswordSendEmailResponseDto
{
    /// <summary>
    /// Gets or sets if There is error this is error description
    /// </summary>
    /// <example>Error description</example>
    [Id(0)]
    public string ErrorMessage { get; set; }
    
    /// <summary>
    /// Gets or sets whether the email was sent successfully.
    /// </summary>
    /// <example>true</example>
    [Id(1)]
    public bool IsSuccess { get; set; }
}
