/*
 * Defines the firmware status notification request, a status sent by enum name plus a request id,
 * and an empty response body.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class FirmwareStatusNotificationRequest
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public FirmwareStatusEnumType Status { get; set; }
        public int RequestId { get; set; }
    }

    public class FirmwareStatusNotificationResponse
    {
    }
}
