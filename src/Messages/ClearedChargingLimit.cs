/*
 * Defines the cleared charging limit request, which holds a limit source sent by enum name plus an
 * evse id, and an empty response that serializes as an empty object.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class ClearedChargingLimitRequest
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChargingLimitSourceEnumType ChargingLimitSource { get; set; }
        public int EvseId { get; set; }
    }

    public class ClearedChargingLimitResponse
    {
    }
}
