/*
 * Describes one certificate by its hash data, optionally with the hash data of a child
 * certificate, tagged with a certificate use written by enum name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class CertificateHashDataChainType
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.GetCertificateIdUseEnumType CertificateType { get;  set; }
        [Required]
        public CertificateHashDataType CertificateHashData { get; set; }
        public CertificateHashDataType ChildCertificateHashData { get; set; }


    }

}
