/*
 * Stamps a single SampledValueType with a required time read and written by
 * Packet20.Utilites.UTCDateTimeConverter; it holds one sample, not a list.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class MeterValueType 
    {
        /*
         * Timestamp
         * SampleValue
         * */
        [Required]
        [JsonConverter(typeof(Packet20.Utilites.UTCDateTimeConverter))]
        public DateTime Timestamp { get; set; }
        [Required]
        public SampledValueType SampledValue { get; set; }

    }
}
