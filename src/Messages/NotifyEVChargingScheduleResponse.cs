/*
 * Reply holding one required generic status; StringEnumConverter writes it as the enum member's
 * name instead of its number.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class NotifyEVChargingScheduleResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public GenericStatusEnumType Status { get; set; }
    }
}
