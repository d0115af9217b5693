/*
 * Defines the delete certificate request, which names the certificate by its hash data, and a
 * response whose status is serialized as an enum name.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class DeleteCertificateRequest
    {
        [Required]
        public CertificateHashDataType CertificateHashData { get; set; }
    }

    public class DeleteCertificateResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public DeleteCertificateStatusEnumType Status { get; set; }
    }
}
