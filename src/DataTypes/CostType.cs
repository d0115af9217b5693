/*
 * Gives a cost as a kind written by enum name, an integer amount and an optional multiplier.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class CostType
    {
        /*
         * costKind
         * amount
         * amuontMultiplier
         * */
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.CostKindEnumType CostKind { get; set; }
        [Required]
        public int Amount { get; set; }

        /// <summary>
        /// Nullable, so a cost without a multiplier can omit it, whereas an absent Amount reads as
        /// 0.
        /// </summary>
        public int? AmountMultiplier { get; set; }

    }
}
