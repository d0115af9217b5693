/*
 * Defines the cancel reservation request, which names a reservation by an integer id, and its
 * response, whose status is serialized as the enum member name rather than its number.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class CancelReservationRequest
    {
        [Required]
        public Int32 ReservationId { get; set; }
    }

    public class CancelReservationResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public CancelReservationStatusEnumType Status { get; set; }
    }
}
