/*
 * Defines the EV charging schedule notification request: a time base, an evse id and a schedule.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.Utilites;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class NotifyEVChargingScheduleRequest
    {
        /// <summary>
        /// Serialized as UTC with milliseconds and a Z suffix; deserialized to local time truncated
        /// to whole seconds.
        /// </summary>
        [Required]
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime TimeBase { get; set; }

        [Required]
        public Int32 EvseId { get; set; }

        [Required]
        public ChargingScheduleType ChargingSchedule { get; set; }
    }
}
