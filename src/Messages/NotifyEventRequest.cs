/*
 * Event notification whose required fields are a timestamp passed through UTCDateTimeConverter, a
 * sequence number and the event list; Tbc may be null.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.Utilites;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class NotifyEventRequest
    {
        [Required]
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime GeneratedAt { get; set; }
        public Boolean? Tbc { get; set; }
        [Required]
        public int SeqNo { get; set; }
        [Required]
        public List<EventDataType> EventData { get; set; }
    }
}
