/*
 * Reply with one required network profile status, which StringEnumConverter writes as its member
 * name, not its number.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class SetNetworkProfileResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public SetNetworkProfileStatusEnumType Status { get; set; }
    }
}
