namespace SolmeRel.Shared.Enums;

/// <summary>
/// Carried by DTOs on the wire; no caller of this library names a member.
/// </summary>
public enum MisatroPaymentType
{
}
