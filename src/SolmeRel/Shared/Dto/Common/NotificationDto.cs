/*
 * Holds a notification payload that Orleans serializes, with field ids generated from its public
 * properties.
 */
using Orleans;
using SolmeRel.Shared.Enums;

namespace SolmeRel.Shared.Dto.Common;

[GenerateSerializer(GenerateFieldIds = GenerateFieldIds.PublicProperties)]
public class NotificationDto
{
    public NotificationTypes Type { get; set; }=  NotificationTypes.Bilgi;
    public string? RedirectTo { get; set; }
    public string? Title { get; set; }
    /// <summary>
    /// Defaults to 1 when left unset, just as Type defaults to Bilgi.
    /// </summary>
    public int ConfirmationCount { get; set; }=1;


}
