/*
 * Places a ChargingScheduleType at a required start time; the DateTime is not nullable, so if it
 * is absent it keeps DateTime.MinValue.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class CompositeScheduleType  
    {
        [JsonConverter(typeof(Packet20.Utilites.UTCDateTimeConverter))]
        [Required]
        public DateTime StartDateTime { get; set; }
        [Required]
        public ChargingScheduleType ChargingSchedule { get; set; }


    }
}
