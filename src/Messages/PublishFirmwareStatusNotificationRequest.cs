/*
 * Reports publishing progress: Status is required and sent by its enum name, while the Location
 * list and RequestId are optional and may be null.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class PublishFirmwareStatusNotificationRequest
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public PublishFirmwareStatusEnumType Status { get; set; }
        public List<string> Location { get; set; }
        public int? RequestId { get; set; }
    }
}
