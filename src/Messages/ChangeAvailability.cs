/*
 * Defines the change availability request and response. Both status enums are written as member
 * names through StringEnumConverter.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class ChangeAvailabilityRequest
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public OperationalStatusEnumType OperationalStatus { get; set; }
        /// <summary>
        /// Optional reference that stays null when the JSON has no evse object.
        /// </summary>
        public EVSEType Evse { get; set; }
    }

    public class ChangeAvailabilityResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ChangeAvailabilityStatusEnumType Status { get; set; }
    }
}
