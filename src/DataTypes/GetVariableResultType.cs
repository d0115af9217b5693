/*
 * Answers a GetVariableDataType for the same component and variable with a required status, an
 * optional attribute type and an optional value.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class GetVariableResultType
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.GetVariableStatusEnumType AttributeStatus { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.AttributeEnumType? AttributeType { get; set; }
        /// <summary>
        /// Up to 2500 characters, and a null value passes validation.
        /// </summary>
        [StringLength(2500, MinimumLength = 0)]
        public string AttributeValue { get; set; }
        [Required]
        public ComponentType Component { get; set; }
        [Required]
        public VariableType Variable { get; set; }
    }
}
