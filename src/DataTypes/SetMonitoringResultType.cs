/*
 * Outcome of setting one monitor, its status and monitor type written as enum names, for a
 * component and variable.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    /// <summary>
    /// The result for one monitor set.
    /// </summary>
    public class SetMonitoringResultType
    {
        public int? Id { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.SetMonitoringStatusEnumType Status { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.MonitorEnumType Type { get; set; }
        [Required]
        public ComponentType Component { get; set; }
        [Required]
        public VariableType Variable { get; set; }
        /// <summary>
        /// [Required] on this non-nullable int never fails, since it always holds a value.
        /// </summary>
        [Required]
        public int Severity { get; set; }
    }
}
