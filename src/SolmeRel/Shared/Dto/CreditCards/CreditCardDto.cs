using System.ComponentModel.DataAnnotations;
using Orleans;

namespace SolmeRel.Shared.Dto.CreditCards;

/// <summary>
/// Request to add a new credit card
/// </summary>
[GenerateSerializer]
public class AddSystemToCreditCardRequestDto
{
    /// <summary>
    /// Card ID from creditcard.maxid file
    /// </summary>
    [Required]
    [Id(0)]
    public int MaxCardId { get; set; }
    
    /// <summary>
    /// System ID from creditcard.systemid file
    /// </summary>
    [Required]
    [Id(1)]
    public int SystemId { get; set; }
}

/// <summary>
/// Response after adding a new credit card
/// </summary>
[GenerateSerializer]
public class AddSystemToCreditCardResponseDto
{
    /// <summary>
    /// New credit card ID
    /// </summary>
    [Id(1)]
    public int NewCardId { get; set; }
    
    /// <summary>
    /// Automatic payment approved status
    /// </summary>
    [Id(0)]
    public bool AutomaticPaymentStatus { get; set; }
}

/// <summary>
/// Request to approve automatic payment credit card
/// </summary>
[GenerateSerializer]
public class ApproveCreditCardRequestDto
{
    /// <summary>
    /// Approve or deny automatic payments
    /// </summary>
    [Id(0)]
    public bool Approve { get; set; }
    
    /// <summary>
    /// Credit card ID to approve/deny
    /// </summary>
    [Required]
    [Id(1)]
    public int CardId { get; set; }
}
