/*
 * Asks for a specific message: RequestedMessage is required and sent by enum name, and Evse may be
 * null.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class TriggerMessageRequest
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public MessageTriggerEnumType RequestedMessage { get; set; }
        public EVSEType Evse { get; set; }
    }
}
