/*
 * Carries no fields, so Newtonsoft serializes it as an empty object.
 */
namespace MIROREX.Packet20.Messages
{
    public class NotifyEventResponse
    {
    }
}
