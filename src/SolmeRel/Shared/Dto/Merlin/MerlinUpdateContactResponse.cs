using Orleans;
using Orleans.Concurrency;
using Orleans.Serialization;

namespace SolmeRel.Shared.Dto.Merlin;

/// <summary>
/// Represents a response containing the contact identifier
/// </summary>
[GenerateSerializer]
public class MerlinUpdateContactResponse 
{
    /// <summary>
    /// The Orleans Id is the field's wire identity; changing it breaks exchange with peers still
    /// using the old value.
    /// </summary>
    [Id(2973838251)]
    public string? ContactId { get; set; }
}
