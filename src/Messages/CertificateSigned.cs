/*
 * Defines the certificate signed request, which carries certificate text as a required list of
 * strings, and its status response.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class CertificateSignedRequest
    {
        [Required]
        public List<string> Certificate { get; set; }
        /// <summary>
        /// This property is not marked Required, but as a non-nullable enum it always has a value:
        /// the zero member when the JSON omits it.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public CertificateSigningUseEnumType CertificateType { get; set; }
    }

    public class CertificateSignedResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public CertificateSignedStatusEnumType Status { get; set; }
    }
}
