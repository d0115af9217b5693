/*
 * Selects a monitoring base, carried as a required enum and written through StringEnumConverter as
 * its member name.
 */
using System.ComponentModel.DataAnnotations;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace MIROREX.Packet20.Messages
{
    public class SetMonitoringBaseRequest
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public MonitoringBaseEnumType MonitoringBase { get; set; }
    }
}
