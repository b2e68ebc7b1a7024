/*
 * Carries one contact record through Orleans serialization, where each property is identified by
 * its explicit Id rather than by its name.
 */
using Orleans;

namespace SolmeRel.Shared.Dto.Common;

[GenerateSerializer]
public class MobilContactDto
{
    /// <summary>
    /// These Id numbers are the wire keys, so an existing number should not be changed or given to
    /// another property.
    /// </summary>
    [Id(0)]
    public decimal CardId { get; set; }

    [Id(1)]
    public string? BranchTitle { get; set; }

    [Id(2)]
    public string? FullName { get; set; }

    [Id(3)]
    public string? Gsm { get; set; }

    [Id(4)]
    public string? NameSurname { get; set; }

    [Id(5)]
    public string? Email { get; set; }

    [Id(6)]
    public int ContactId { get; set; }

    [Id(7)]
    public string? Status { get; set; }

    [Id(8)]
    public int MpRegister { get; set; }

    [Id(9)]
    public string? RequestSource { get; set; }

    [Id(10)]
    public int FVirtualCard { get; set; }

}
