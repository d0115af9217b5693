/*
 * Asks to store a network connection profile in an integer configuration slot; both members are
 * Required, and no attribute limits the slot number.
 */
using System.ComponentModel.DataAnnotations;
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace MIROREX.Packet20.Messages
{
    public class SetNetworkProfileRequest
    {
        [Required]
        public int ConfigurationSlot { get; set; }
        [Required]
        public NetworkConnectionProfileType ConnectionData { get; set; }
    }
}
