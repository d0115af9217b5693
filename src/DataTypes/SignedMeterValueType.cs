using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    /// <summary>
    /// Signed meter data with how it was signed and encoded, and the key that checks it.
    /// </summary>
    public class SignedMeterValueType
    {
        [Required]
        [StringLength(2500, MinimumLength = 0)]
        public string SignedMeterData { get; set; }
        [Required]
        [StringLength(50, MinimumLength = 0)]
        public string SigningMethod { get; set; }
        [Required]
        [StringLength(50, MinimumLength = 0)]
        public string EncodingMethod { get; set; }
        [Required]
        [StringLength(2500, MinimumLength = 0)]
        public string PublicKey { get; set; }
    }
}
