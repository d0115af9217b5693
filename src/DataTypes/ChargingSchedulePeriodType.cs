/*
 * A schedule step made of a start offset, a decimal limit and optional phase fields.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class ChargingSchedulePeriodType 
    {

        /*
         * StartPeriod
         * Limit
         * NumberPhases
         * PhaseToUse
         * 
         * */
        [Required]
        public int StartPeriod { get; set; }

        /// <summary>
        /// Decimal keeps a fractional limit such as 7.5 exact, with no binary rounding.
        /// </summary>
        [Required]
        public decimal Limit { get; set; }

        public Nullable<int> NumberPhases { get; set; }

        public Nullable<int> PhaseToUse { get; set; }
    }
}
