/*
 * Sends a local authorization list with a version number and an update type given by enum name;
 * LocalAuthorizationList is not Required, so it may be null.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class SendLocalListRequest
    {
        [Required]
        public int VersionNumber { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public UpdateEnumType UpdateType { get; set; }
        public List<AuthorizationData> LocalAuthorizationList { get; set; }
    }

}
