/*
 * Reply with one required charging profile status, which StringEnumConverter writes as the member
 * name, not the number.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class SetChargingProfileResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChargingProfileStatusEnumType Status { get; set; }
    }
}
