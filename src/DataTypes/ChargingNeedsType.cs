/*
 * Carries what a vehicle asks for: the transfer mode, an optional departure time and AC or DC
 * parameter blocks, neither of which is required.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class ChargingNeedsType 
    {
        /// <summary>
        /// The energy transfer mode the vehicle asks for, written by name.
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.EnergyTransferModeEnumType RequestedEnergyTransfer { get; set; }
        /// <summary>
        /// DepartureTime goes through Packet20.Utilites.UTCDateTimeConverter instead of the
        /// serializer's default date handling, and null is allowed.
        /// </summary>
        [JsonConverter(typeof(Packet20.Utilites.UTCDateTimeConverter))]
        public Nullable<DateTime> DepartureTime { get; set; }

        public ACChargingParametersType AcChargingParameters { get; set; }

        public DCChargingParametersType DcChargingParameters { get; set; }




    }
}
