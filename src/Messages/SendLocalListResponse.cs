/*
 * Reply with one required update status, which StringEnumConverter writes by name instead of by
 * number.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class SendLocalListResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public UpdateStatusEnumType Status { get; set; }
    }
}
