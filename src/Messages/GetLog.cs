/*
 * Defines the get log request, which names a log type and its parameters with optional retry
 * settings, and a response with a status and an optional file name.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class GetLogRequest
    {

        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public LogEnumType LogType { get; set; }

        [Required]
        public int RequestId { get; set; }
        /// <summary>
        /// These are nullable, so an absent retry count or interval stays null, which differs from
        /// an explicit 0.
        /// </summary>
        public Nullable<int> Retries { get; set; }
        public Nullable<int> RetryInterval { get; set; }
        [Required]
        public LogParametersType Log { get; set; }
    }

    public class GetLogResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public LogStatusEnumType Status { get; set; }
        [StringLength(255, MinimumLength = 0)]
        public string FileName { get; set; }
    }
}
