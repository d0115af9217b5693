/*
 * Defines the get charging profiles request and its status response.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class GetChargingProfilesRequest
    {
        [Required]
        public int RequestId { get; set; }
        /// <summary>
        /// Not Required, so an omitted evse id deserializes as 0, the same as an explicit 0.
        /// </summary>
        public int EvseId { get; set; }
        [Required]
        public ChargingProfileCriterionType ChargingProfile { get; set; }
    }

    public class GetChargingProfilesResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public GetChargingProfileStatusEnumType Status { get; set; }
    }
}
