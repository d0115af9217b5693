/*
 * Defines the authorize request and response bodies as plain property bags; their serialization
 * and validation are driven entirely by the attributes on each property.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using MIROREX.Packet20.Features;
using MIROREX.Packet20.Utilites;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class AuthorizeRequest
    {
        [Required]
        public IdTokenType IdToken { get; set; }
        public List<OCSPRequestDataType> Iso15118CertificateHashData { get; set; }
    }

    public class AuthorizeResponse
    {
        [JsonConverter(typeof(StringEnumConverter))]
        public AuthorizeCertificateStatusEnumType CertificateStatus { get; set; }
        /// <summary>
        /// JsonRequired makes Newtonsoft throw while reading JSON that lacks IdTokenInfo, whereas
        /// Required only has an effect when DataAnnotations validation is run.
        /// </summary>
        [JsonRequired]
        public IdTokenInfoType IdTokenInfo { get; set; }
    }
}
