/*
 * Defines the get composite schedule request and a response with a status and an optional
 * schedule.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class GetCompositeScheduleRequest
    {
        [Required]
        public int Duration { get; set; }
        /// <summary>
        /// Optional but non-nullable: when the JSON omits it, the unit is the enum's zero member,
        /// and it is always written on serialization.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public ChargingRateUnitEnumType ChargingRateUnit { get; set; }
        [Required]
        public int EvseId { get; set; }
    }

    public class GetCompositeScheduleResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public GenericStatusEnumType Status { get; set; }
        public CompositeScheduleType Schedule { get; set; }
    }
}
