/*
 * Defines the get installed certificate ids request and a response with a status and an optional
 * hash data chain.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class GetInstalledCertificateIdsRequest
    {
        /// <summary>
        /// ItemConverterType applies StringEnumConverter to every element of the list, so each
        /// entry is written as its enum member name.
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(StringEnumConverter))]
        public List<GetCertificateIdUseEnumType> certificateType { get; set; }
    }

    public class GetInstalledCertificateIdsResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public GetInstalledCertificateStatusEnumType Status { get; set; }
        public CertificateHashDataChainType CertificateHashDataChain { get; set; }
    }
}
