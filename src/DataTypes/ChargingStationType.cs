/*
 * Identifies a charging station by model and vendor, both required, plus an optional serial
 * number, firmware version and ModemType identifiers.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    /*
    * SerialNumebr
    * Model
    * VendorName
    * FirmwareVersion
    * modem
    * iccid
    * imsi
    * 
    * */
    public class ChargingStationType
    {
        /// <summary>
        /// A null serial number passes validation because StringLength accepts null, while Model
        /// and VendorName fail when they are null or empty.
        /// </summary>
        [StringLength(25, MinimumLength = 0)]
        public string SerialNumber { get; set; }
        [StringLength(20, MinimumLength = 0)]
        [Required]
        public string Model { get; set; }
        [StringLength(50, MinimumLength = 0)]
        [Required]
        public string VendorName { get; set; }
        [StringLength(50, MinimumLength = 0)]
        public string FirmwareVersion { get; set; }
        /// <summary>
        /// Optional modem identifiers.
        /// </summary>
        public DataTypes.ModemType Modem { get; set; }


    }
}
