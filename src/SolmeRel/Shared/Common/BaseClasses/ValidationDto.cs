namespace SolmeRel.Shared.Common.BaseClasses;

/// <summary>
/// Base of CreditCardVerifyResultDto. Its committed codec writes no base fields, so this carries none.
/// </summary>
[GenerateSerializer]
public class ValidationDto
{
}
