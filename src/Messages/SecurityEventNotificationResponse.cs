/*
 * Carries no data; its JSON form is an empty object.
 */
namespace MIROREX.Packet20.Messages
{
    public class SecurityEventNotificationResponse
    {
    }
}
