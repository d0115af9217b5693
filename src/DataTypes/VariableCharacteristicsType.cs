using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    /// <summary>
    /// The fixed properties of a variable: its data type, unit, limits and allowed values.
    /// </summary>
    public class VariableCharacteristicsType
    {
        [StringLength(16, MinimumLength = 0)]
        public string Unit { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.DataEnumType DataType { get; set; }
        public decimal? MinLimit { get; set; }
        public decimal? MaxLimit { get; set; }
        [StringLength(1000, MinimumLength = 0)]
        public string ValuesList { get; set; }
        [Required]
        public bool SupportsMonitoring { get; set; }
    }
}
