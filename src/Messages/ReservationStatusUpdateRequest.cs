/*
 * Reports a change to a reservation: its integer id and the new update status, which is serialized
 * by enum name; both are marked Required.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class ReservationStatusUpdateRequest
    {
        [Required]
        public int ReservationId { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ReservationUpdateStatusEnumType ReservationUpdateStatus { get; set; }
    }
}
