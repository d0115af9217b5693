/*
 * Gives, for one monitor id, a status value written by enum name; both members are required.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class ClearMonitoringResultType
    {
        [Required]
        public int Id { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.ClearMonitoringStatusEnumType Status { get; set; }
    }
}
