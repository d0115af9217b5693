/*
 * Carries the certificate fields of CertificateHashDataType plus a responder URL, all of them
 * required.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class OCSPRequestDataType
    {
        /*
         * hashAlgorithim
         * issueNameHash
         * IssuerKeyHash
         * SerialNumber
         * RespondURL
         * */
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.HashAlgorithmEnumType HashAlgorithm { get; set; }
        [Required]
        [StringLength(128, MinimumLength = 0)]
        public string IssuerNameHash { get; set; }
        [Required]
        [StringLength(128, MinimumLength = 0)]
        public string IssuerKeyHash { get; set; }
        /// <summary>
        /// The serial number limit is 128 here but 40 in CertificateHashDataType, so a value that
        /// fits here may be too long to validate there.
        /// </summary>
        [Required]
        [StringLength(128, MinimumLength = 0)]
        public string SerialNumber { get; set; }
        [Required]
        [StringLength(512, MinimumLength = 0)]
        public string ResponderURL { get; set; }
    }
}
