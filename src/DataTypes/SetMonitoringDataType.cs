using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    /// <summary>
    /// A monitor to set on a component's variable; a null Id asks for a new monitor.
    /// </summary>
    public class SetMonitoringDataType
    {
        public int? Id { get; set; }
        public bool? Transaction { get; set; }
        [Required]
        public decimal Value { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.MonitorEnumType Type { get; set; }
        [Required]
        public int Severity { get; set; }
        [Required]
        public ComponentType Component { get; set; }
        [Required]
        public VariableType Variable { get; set; }
    }
}
