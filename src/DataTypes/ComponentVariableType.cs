/*
 * Pairs a required component with a variable; unlike the other component and variable pairs here,
 * the variable may be null.
 */
using Newtonsoft.Json;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class ComponentVariableType
    {
        /*
         * Component
         * Variable
         */

        [Required]
        public ComponentType Component { get; set; }
        public VariableType Variable { get; set; }
    }
}
