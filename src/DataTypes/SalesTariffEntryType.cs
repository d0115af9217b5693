/*
 * One tariff entry: an optional price level, a required RelativeTimeIntervalType and an optional
 * ConsumptionCostType; SalesTariffType lists these.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class SalesTariffEntryType
    {
        /*
         * EpriceLevle
         * relativetimeinterval
         * */
        public int? EPriceLevel { get; set; }
        [Required]
        public RelativeTimeIntervalType RelativeTimeInterval { get; set; }

        public ConsumptionCostType ConsumptionCost { get; set; }    
    }
}
