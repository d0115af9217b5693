/*
 * Defines the clear charging profile request, with an id and an optional criteria object, and its
 * status response.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class ClearChargingProfileRequest
    {
        /// <summary>
        /// A plain int without Required, so an omitted value reads as 0 and cannot be told apart
        /// from an explicit id of 0.
        /// </summary>
        public int ChargingProfileId { get; set; }
        public ClearChargingProfileType ChargingProfileCriteria { get; set; }
    }

    public class ClearChargingProfileResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ClearMessageStatusEnumType Status { get; set; }
    }
}
