/*
 * Holds no fields; Newtonsoft writes an instance as an empty object.
 */
namespace MIROREX.Packet20.Messages
{
    public class PublishFirmwareStatusNotificationResponse
    {
    }
}
