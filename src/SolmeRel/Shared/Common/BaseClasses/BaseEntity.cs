namespace SolmeRel.Shared.Common.BaseClasses;

/// <summary>
/// Base record of entity DTOs such as CreditCardWithSystemDto.
/// </summary>
[GenerateSerializer]
public record BaseEntity
{
}
