/*
 * Records the source of a charging limit, written by enum name, and an optional nullable flag
 * named IsGridCritical.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class ChargingLimitType
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.ChargingLimitSourceEnumType ChargingLimitSource { get; set; }

        public Nullable<bool> IsGridCritical { get; set; }
    }
}
