/*
 * Carries a user record as a mutable object that Orleans can serialize; the Orleans source
 * generator builds the serializer from [GenerateSerializer] and each property's [Id] number.
 */
using Orleans;

namespace SolmeRel.Shared.Dto;

[GenerateSerializer]
public class UserDto
{
    /// <summary>
    /// Orleans identifies members by these Id numbers rather than by name, so each number must stay
    /// unique and unchanged when properties are added or renamed, or data already serialized will
    /// no longer map onto the right properties.
    /// </summary>
    [Id(0)]
    public decimal UserId { get; set; }

    [Id(1)]
    public decimal ContactId { get; set; }

    [Id(2)]
    public string? NoPwd { get; set; }

    [Id(3)]
    public short Status { get; set; }

    [Id(4)]
    public decimal? RequestId { get; set; }

    [Id(5)]
    public string? SecretAnswer { get; set; }

    [Id(6)]
    public string? SecretQuestion { get; set; }

    [Id(7)]
    public string? SoUserCode { get; set; }

    [Id(8)]
    public short? FContractApproved { get; set; }

    [Id(9)]
    public string? SoExpressCode { get; set; }

    [Id(10)]
    public short? FSendPassword { get; set; }

    [Id(11)]
    public string? PText { get; set; }

    [Id(12)]
    public short UserTypeId { get; set; }

    [Id(13)]
    public short SMoveBranch { get; set; }

    [Id(14)]
    public short? FCreditCard { get; set; }

    [Id(15)]
    public bool? FPasswordChange { get; set; }

    [Id(16)]
    public bool? FAdmin { get; set; }

    [Id(17)]
    public bool? FBonusApproved { get; set; }

    [Id(18)]
    public bool? FUse3D { get; set; }

    [Id(19)]
    public short RoleId { get; set; }
}
