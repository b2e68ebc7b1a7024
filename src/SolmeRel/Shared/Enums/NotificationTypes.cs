/*
 * Notification kinds. Its one member, Bilgi, carries no description or URL-name attribute.
 */
namespace SolmeRel.Shared.Enums;

public enum NotificationTypes
{
    Bilgi
}
