/*
 * Reply with one required device model status, which StringEnumConverter writes by name instead of
 * by its underlying number.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class SetMonitoringBaseResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public GenericDeviceModelStatusEnumType Status { get; set; }
    }
}
