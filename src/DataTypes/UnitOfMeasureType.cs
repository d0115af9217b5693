using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    /// <summary>
    /// The unit of a sampled value, with an optional power-of-ten multiplier.
    /// </summary>
    public class UnitOfMeasureType
    {
        [StringLength(20, MinimumLength = 0)]
        public string Unit { get; set; }
        public int? Multiplier { get; set; }
    }
}
