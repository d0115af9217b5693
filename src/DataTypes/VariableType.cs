using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    /// <summary>
    /// A variable of a component, named and optionally tied to an instance.
    /// </summary>
    public class VariableType
    {
        [StringLength(50, MinimumLength = 0)]
        [Required]
        public string Name { get; set; }
        [StringLength(50, MinimumLength = 0)]
        public string Instance { get; set; }
    }
}
