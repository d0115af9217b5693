/*
 * Reports a transaction's id and, optionally, its charging state, charging time, stop reason and
 * remote start id, enums written as names.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    /// <summary>
    /// A transaction's id and state, as a transaction event reports it.
    /// </summary>
    public class TransactionType
    {
        /// <summary>
        /// Required and capped at 36 characters.
        /// </summary>
        [Required]
        [StringLength(36, MinimumLength = 0)]
        public string TransactionId { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.ChargingStateEnumType? ChargingState { get; set; }
        /// <summary>
        /// Null when not reported.
        /// </summary>
        public int? TimeSpentCharging { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.ReasonEnumType? StoppedReason { get; set; }
        public int? RemoteStartId { get; set; }
    }
}
