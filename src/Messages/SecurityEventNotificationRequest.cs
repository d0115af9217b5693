/*
 * Security event report: Type must be non-empty and at most 50 characters, Timestamp passes
 * through UTCDateTimeConverter, and TechInfo carries no constraint.
 */
using MIROREX.Packet20.Utilites;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class SecurityEventNotificationRequest
    {
        [Required]
        [StringLength(50)]
        public string Type { get; set; }
        [Required]
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime Timestamp { get; set; }
        public string TechInfo { get; set; }
    }
}
