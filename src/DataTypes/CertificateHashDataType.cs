/*
 * Identifies a certificate by hash algorithm, issuer name hash, issuer key hash and serial number,
 * all required; OCSPRequestDataType repeats the same four fields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class CertificateHashDataType
    {
        [JsonConverter(typeof(StringEnumConverter))]
        [Required]
        public EnumTypes.HashAlgorithmEnumType HashAlgorithm { get; set; }
        [Required]
        [StringLength(128, MinimumLength = 0)]
        public string IssuerNameHash { get; set; }
        [Required]
        [StringLength(128, MinimumLength = 0)]
        public string IssuerKeyHash { get; set; }
        /// <summary>
        /// SerialNumber allows 40 characters here but 128 in OCSPRequestDataType.
        /// </summary>
        [Required]
        [StringLength(40, MinimumLength = 0)]
        public string SerialNumber { get; set; }

    }

}
