/*
 * Defines the Get15118EVCertificate request and response, which pass EXI strings in both
 * directions along with an action enum and a status enum.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class Get15118EVCertificateRequest
    {
        [Required]
        [StringLength(50, MinimumLength = 0)]
        public string Iso15118SchemaVersion { get; set; }

        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public CertificateActionEnumType Action { get; set; }

        /// <summary>
        /// Required rejects null and empty strings, and StringLength caps the value at 5600
        /// characters, so a valid value has 1 to 5600 characters; ExiResponse below follows the
        /// same rule.
        /// </summary>
        [Required]
        [StringLength(5600, MinimumLength = 0)]
        public string ExiRequest { get; set; }
    }

    public class Get15118EVCertificateResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public Iso15118EVCertificateStatusEnumType Status { get; set; }

        [Required]
        [StringLength(5600, MinimumLength = 0)]
        public string ExiResponse { get; set; }
    }
}
