using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    /// <summary>
    /// A value to write to a variable's attribute of a component.
    /// </summary>
    public class SetVariableDataType
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.AttributeEnumType? AttributeType { get; set; }
        [Required]
        [StringLength(1000, MinimumLength = 0)]
        public string AttributeValue { get; set; }
        [Required]
        public ComponentType Component { get; set; }
        [Required]
        public VariableType Variable { get; set; }
    }
}
