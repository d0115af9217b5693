/*
 * Asks for one attribute of a component's variable; AttributeType is nullable, so a request can
 * leave the attribute out.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class GetVariableDataType 
    {

        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.AttributeEnumType? AttributeType { get; set; }
        [Required]
        public ComponentType Component { get; set; }
        [Required]
        public VariableType Variable { get; set; }

    }

}
