using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    /// <summary>
    /// One attribute of a variable: its value and whether it can be changed.
    /// </summary>
    public class VariableAttributeType
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.AttributeEnumType? Type { get; set; }
        [StringLength(2500, MinimumLength = 0)]
        public string Value { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.MutabilityEnumType? Mutability { get; set; }
        public bool? Persistent { get; set; }
        public bool? Constant { get; set; }
    }
}
