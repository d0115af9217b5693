/*
 * Reply with one required trigger status, which StringEnumConverter writes as the enum member
 * name, not its number.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class TriggerMessageResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public TriggerMessageStatusEnumType Status { get; set; }
    }
}
