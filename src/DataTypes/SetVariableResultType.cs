/*
 * Outcome of writing one variable attribute, its status written as the enum member name and tied
 * to the component and variable written.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    /// <summary>
    /// The result for one variable written.
    /// </summary>
    public class SetVariableResultType
    {
        /// <summary>
        /// Optional; stays null when the JSON leaves it out.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.AttributeEnumType? AttributeType { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.SetVariableStatusEnumType AttributeStatus { get; set; }
        [Required]
        public ComponentType Component { get; set; }
        [Required]
        public VariableType Variable { get; set; }
    }
}
