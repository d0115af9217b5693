/*
 * Pairs a decimal start value with a required CostType; SalesTariffEntryType may hold one.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class ConsumptionCostType
    {
        /* startValue
         * cost
         * */
        [Required]
        public decimal StartValue { get; set; }

        [Required]
        public CostType Cost { get; set; }

    }
}
