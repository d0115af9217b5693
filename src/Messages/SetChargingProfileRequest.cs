/*
 * Pairs an EVSE id with one required charging profile; TryValidateObject does not descend into the
 * profile's own members.
 */
using MIROREX.Packet20.DataTypes;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class SetChargingProfileRequest
    {
        [Required]
        public int EvseId { get; set; }
        [Required]
        public ChargingProfileType ChargingProfile { get; set; }
    }
}
