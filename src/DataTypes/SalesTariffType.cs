/*
 * Groups SalesTariffEntryType entries under an id, with an optional description of up to 32
 * characters and an optional price level count; ChargingScheduleType may attach one.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class SalesTariffType 
    {
        /*
         * id
         * salesTariffdes
         * numEPriceLevels
         * salesTariffEntry
         * */
        [Required]
        public int Id { get; set; }
        [StringLength(32, MinimumLength = 0)]
        public string SalesTariffDescription { get; set; }
        public int? NumEPriceLevels { get; set; }
        /// <summary>
        /// Required rejects a null list, but an empty list passes.
        /// </summary>
        [Required]
        public List<DataTypes.SalesTariffEntryType> SalesTariffEntry { get; set; }
    }
}
