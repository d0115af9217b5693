/*
 * VPN settings: server, credentials, key and VPN type, strings capped in length and the type
 * written as its enum name.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    /// <summary>
    /// VPN settings for the connection to the central system; only Group is optional.
    /// </summary>
    public class VPNType
    {
        [Required]
        [StringLength(512, MinimumLength = 0)]
        public string Server { get; set; }
        [Required]
        [StringLength(20, MinimumLength = 0)]
        public string User { get; set; }
        /// <summary>
        /// The only member without [Required], so it may be null.
        /// </summary>
        [StringLength(20, MinimumLength = 0)]
        public string Group { get; set; }
        [Required]
        [StringLength(20, MinimumLength = 0)]
        public string Password { get; set; }
        [Required]
        [StringLength(255, MinimumLength = 0)]
        public string Key { get; set; }
        /// <summary>
        /// [Required] on a non-nullable enum never fails, since it always holds a value.
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.VPNEnumType Type { get; set; }
    }
}
