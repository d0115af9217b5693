/*
 * Reply with one required unlock status, which StringEnumConverter writes by name instead of by
 * numeric value.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class UnlockConnectorResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public UnlockStatusEnumType Status { get; set; }
    }
}
