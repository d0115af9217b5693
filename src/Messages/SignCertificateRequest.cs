/*
 * Carries a certificate signing request string of at most 5500 characters, which Required also
 * stops being null or empty, plus a CertificateType sent by enum name.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class SignCertificateRequest
    {
        [Required]
        [StringLength(5500)]
        public string Csr { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public CertificateSigningUseEnumType CertificateType { get; set; }
    }
}
