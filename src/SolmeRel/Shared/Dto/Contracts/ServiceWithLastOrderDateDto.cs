namespace SolmeRel.Shared.Dto.Contracts;

/// <summary>
/// A contract (service) of the user with its last order date.
/// </summary>
[GenerateSerializer]
public class ServiceWithLastOrderDateDto
{
    [Id(0)]
    public DateTime? LastOrderDate { get; set; }
}
