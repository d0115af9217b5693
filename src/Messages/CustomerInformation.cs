/*
 * Defines the customer information request, which carries a request id and a clear flag alongside
 * an optional customer identifier, IdToken and certificate hash, and its status response.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class CustomerInformationRequest
    {
        [Required]
        public int RequestId { get; set; }
        /// <summary>
        /// Required never fails on a bool because a bool cannot be null, and a missing JSON value
        /// reads as false.
        /// </summary>
        [Required]
        public bool Clear { get; set; }
        [StringLength(64, MinimumLength = 0)]
        public string CustomerIdentifier { get; set; }
        public IdTokenType IdToken { get; set; }
        public CertificateHashDataType CustomerCertificate { get; set; }
    }

    public class CustomerInformationResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public CustomerInformationStatusEnumType Status { get; set; }
    }
}
