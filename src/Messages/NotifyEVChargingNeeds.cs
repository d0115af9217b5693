/*
 * Defines the EV charging needs notification request and its status response.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class NotifyEVChargingNeedsRequest
    {
        /// <summary>
        /// Nullable, so when the JSON omits it the value is null rather than 0.
        /// </summary>
        public Int32? MaxScheduleTuples { get; set; }

        [Required]
        public Int32 EvseId { get; set; }

        [Required]
        public ChargingNeedsType ChargingNeeds { get; set; }
    }

    public class NotifyEVChargingNeedsResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public NotifyEVChargingNeedsStatusEnumType Status { get; set; }
    }
}
