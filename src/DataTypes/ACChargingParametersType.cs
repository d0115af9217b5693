/*
 * Groups four integer values for AC charging: an energy amount and the EV's minimum current,
 * maximum current and maximum voltage, all marked Required.
 */
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class ACChargingParametersType
    {
        [Required]
        public int EnergyAmount { get; set; }

        [Required]
        public int EvMinCurrent { get; set; }

        [Required]
        public int EvMaxCurrent { get; set; }

        [Required]
        public int EvMaxVoltage { get; set; }
    }
}
