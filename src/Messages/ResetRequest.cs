/*
 * Reset order: the required reset type is sent by its enum name, and EvseId is nullable, so it may
 * be left out.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class ResetRequest
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ResetEnumType Type { get; set; }
        public int? EvseId { get; set; }
    }
}
