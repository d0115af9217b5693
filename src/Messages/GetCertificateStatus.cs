/*
 * Defines the get certificate status request, which carries one OCSP request data object, and a
 * response with a status and an optional result string of at most 5500 characters.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class GetCertificateStatusRequest
    {
        [Required]
        public OCSPRequestDataType OcspRequestData { get; set; }
    }

    public class GetCertificateStatusResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public GetCertificateStatusEnumType Status { get; set; }

        [StringLength(5500, MinimumLength = 0)]
        public string OcspResult { get; set; }
    }
}
