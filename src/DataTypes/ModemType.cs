/*
 * Holds optional Iccid and Imsi strings of up to 20 characters each, attached to
 * ChargingStationType.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class ModemType
    {
        [StringLength(20, MinimumLength = 0)]
        public string Iccid { get; set; }
        [StringLength(20, MinimumLength = 0)]
        public string Imsi { get; set; }
    }

}
