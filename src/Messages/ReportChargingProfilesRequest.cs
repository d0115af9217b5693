/*
 * Reports the charging profiles of one EVSE. The limit source is sent by its enum name, and
 * RequestId and Tbc are nullable, so an absent value differs from 0 or false.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class ReportChargingProfilesRequest
    {
        public int? RequestId { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChargingLimitSourceEnumType ChargingLimitSource { get; set; }
        public Boolean? Tbc { get; set; }
        [Required]
        public int EvseId { get; set; }
        /// <summary>
        /// Required rejects a null list but lets an empty one through.
        /// </summary>
        [Required ]
        public List<ChargingProfileType> ChargingProfile { get; set; }
    }
}
