/*
 * Reply with one required reset status, written through StringEnumConverter as the enum member
 * name.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class ResetResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ResetStatusEnumType Status { get; set; }
    }
}
