using Orleans;

namespace SolmeRel.Shared.Dto;
/// <summary>
///     Represents a receipt contact with user and contact information
/// </summary>
/// <param name="ContactId">The unique identifier of the contact</param>
/// <param name="BranchId">The branch identifier</param>
/// <param name="Name">First name</param>
/// <param name="MiddleName">Middle name</param>
/// <param name="Surname">Last name</param>
/// <param name="Email">Email address</param>
/// <param name="RowNumber">Row number in result set</param>
[GenerateSerializer]
public sealed class ReceiptContactDto
{
    /// <summary>
    /// ContactId is required and must be set at construction, while the other members may be left
    /// at their defaults.
    /// </summary>
    [Id(0)] public required long ContactId { get; set; }
    [Id(1)] public long BranchId { get; init; }
    [Id(2)] public string? Name { get; init; }
    [Id(3)] public string? MiddleName { get; init; }
    [Id(4)] public string? Surname { get; init; }
    [Id(5)] public string? Email { get; init; }
    /// <summary>
    /// Ids 0 to 6 define the wire layout, so new members should take Id 7 onward.
    /// </summary>
    [Id(6)] public long RowNumber { get; init; }
}
