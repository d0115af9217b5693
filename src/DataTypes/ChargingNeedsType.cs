using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    /// <summary>
    /// What the vehicle asks for, including the transfer mode and optional AC or DC parameters.
    /// </summary>
    public class ChargingNeedsType 
    {
        /// <summary>
        /// This enum has no StringEnumConverter, so it serializes as a number, unlike most enums
        /// here.
        /// </summary>
        [Required]
        public EnumTypes.EnergyTransferModeEnumType RequestedEnergyTransfer { get; set; }
        /// <summary>
        /// Serialized through the shared UTC converter.
        /// </summary>
        [JsonConverter(typeof(Packet20.Utilites.UTCDateTimeConverter))]
        public Nullable<DateTime> DepartureTime { get; set; }

        public ACChargingParametersType AcChargingParameters { get; set; }

        public DCChargingParametersType DcChargingParameters { get; set; }




    }
}
