/*
 * Gives a required remote location and an optional window set by oldest and latest timestamps,
 * both of which go through Packet20.Utilites.UTCDateTimeConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class LogParametersType 
    {
        [Required]
        [StringLength(512, MinimumLength = 0)]
        public string RemoteLocation { get; set; }

        [JsonConverter(typeof(Packet20.Utilites.UTCDateTimeConverter))]
        public Nullable<DateTime> OldestTimestamp { get; set; }
        [JsonConverter(typeof(Packet20.Utilites.UTCDateTimeConverter))]
        public Nullable<DateTime> LatestTimestamp { get; set; }
    }
}
