/*
 * Describes one network connection: protocol version, transport, interface and message timeout, an
 * optional server URL, and optional VPNType and APNType settings. Enums are written by name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class NetworkConnectionProfileType 
    {
        /*
         * OCPPVersion
         * OCPPTransport
         * OCPPCSMSURL
         * MessageTimeout
         * OCPPINTERFACE
         * 
         * VPN
         * APN
         * */
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.OCPPVersionEnumType OcppVersion { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.OCPPTransportEnumType OcppTransport { get; set; }
        /// <summary>
        /// A null URL passes validation, since StringLength accepts null.
        /// </summary>
        [StringLength(512, MinimumLength = 0)]
        public String OcppCsmsUrl { get; set; }
        /// <summary>
        /// Because MessageTimeout is a non-nullable int, an absent value deserializes as 0, and
        /// Required cannot tell that apart from a real 0.
        /// </summary>
        [Required]
        public int MessageTimeout { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.OCPPInterfaceEnumType OcppInterface { get; set; }

        public VPNType Vpn { get; set; }

        public APNType Apn { get; set; }



    }
}
