/*
 * A monitor on a variable: id, transaction flag, threshold value, type written as enum name, and
 * severity.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    /// <summary>
    /// A monitor set on a variable.
    /// </summary>
    public class VariableMonitoringType
    {
        /// <summary>
        /// Every member here is a value type, so their [Required] checks never fail.
        /// </summary>
        [Required]
        public int Id { get; set; }
        [Required]
        public bool Transaction { get; set; }
        [Required]
        public decimal Value { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.MonitorEnumType Type { get; set; }
        [Required]
        public int Severity { get; set; }
    }
}
