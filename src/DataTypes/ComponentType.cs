/*
 * Names a component, optionally with an instance name and an EVSEType, and is paired with
 * VariableType in several of these types.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class ComponentType
    {
        /*
         * Name
         * EVSE
         * Instance
         * */
        [StringLength(50, MinimumLength = 0)]
        [Required]
        public string Name { get; set; }
        [StringLength(50, MinimumLength = 0)]
        public string Instance { get; set; }

        public EVSEType Evse { get; set; }
    }
}
