/*
 * Reply with one required firmware update status, which StringEnumConverter writes by enum name
 * instead of by number.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class UpdateFirmwareResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public UpdateFirmwareStatusEnumType Status { get; set; }
    }
}
