using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    /// <summary>
    /// DC limits reported by the vehicle; only current and voltage are required.
    /// </summary>
    public class DCChargingParametersType
    {
        /*
         * evMaxCurrent
         * evMaxVoltage
         * energyAmount
         * evMaxPower
         * stateOfCharge
         * evEnergyCapacity
         * fullSoC
         * bulkSoC
         * */
        [Required]
        public int EvMaxCurrent { get; set; }
        [Required]
        public int EvMaxVoltage { get; set; }

        /// <summary>
        /// EnergyAmount and EvMaxPower are non-nullable, so they serialize as 0 when not set.
        /// </summary>
        public int EnergyAmount { get; set; }

        public int EvMaxPower { get; set; }

        /// <summary>
        /// The state-of-charge percentages range 0 to 100 when present; null passes. EvEnergyCapacity is in Wh.
        /// </summary>
        [Range(0, 100)]
        public int? StateOfCharge { get; set; }
        public int? EvEnergyCapacity { get; set; }
        [Range(0, 100)]
        public int? FullSoC { get; set; }
        [Range(0, 100)]
        public int? BulkSoC { get; set; }
    }
}
