/*
 * Defines the install certificate request and its status response.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class InstallCertificateRequest
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public InstallCertificateUseEnumType CertificateType { get; set; }

        /// <summary>
        /// Required rejects null and empty strings, and StringLength caps the text at 5500
        /// characters, so a valid value has 1 to 5500 characters.
        /// </summary>
        [Required]
        [StringLength(5500, MinimumLength = 0)]
        public string Certificate { get; set; }
    }

    public class InstallCertificateResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public InstallCertificateStatusEnumType Status { get; set; }
    }
}
