/*
 * Reply with one required unpublish status, which StringEnumConverter writes as its member name
 * rather than a number.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class UnpublishFirmwareResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public UnpublishFirmwareStatusEnumType Status { get; set; }
    }
}
