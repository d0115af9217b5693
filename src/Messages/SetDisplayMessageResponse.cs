/*
 * Reply with one required display message status, which StringEnumConverter writes by enum name
 * rather than by numeric value.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class SetDisplayMessageResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public DisplayMessageStatusEnumType Status { get; set; }
    }
}
