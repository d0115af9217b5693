/*
 * Reply with one required generic status, which StringEnumConverter writes as the member name
 * rather than its numeric value.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class PublishFirmwareResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public GenericStatusEnumType Status { get; set; }
    }
}
