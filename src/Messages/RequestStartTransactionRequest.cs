/*
 * Defines the request start transaction request: a required remote start id and IdToken, plus an
 * optional evse id, charging profile and group token.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class RequestStartTransactionRequest
    {
        public int? EvseId { get; set; }
        [Required]
        public int RemoteStartId { get; set; }
        [Required]
        public IdTokenType IdToken { get; set; }
        public ChargingProfileType ChargingProfile { get; set; }
        public IdTokenType GroupIdToken { get; set; }
    }
}
