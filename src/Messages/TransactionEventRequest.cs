/*
 * Transaction event report: event type, trigger reason, timestamp, sequence number and
 * TransactionInfo are required, with both enums sent by name and the timestamp passed through
 * UTCDateTimeConverter.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using MIROREX.Packet20.Utilites;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class TransactionEventRequest
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public TransactionEventEnumType EventType { get; set; }
        [Required]
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime Timestamp { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public TriggerReasonEnumType TriggerReason { get; set; }
        [Required]
        public int SeqNo { get; set; }
        /// <summary>
        /// These nullable members stay null when absent, so a missing value differs from 0 or
        /// false.
        /// </summary>
        public Boolean? Offline { get; set; }
        public int? NumberOfPhasesUsed { get; set; }
        public Decimal? CableMaxCurrent { get; set; }
        public int? ReservationId { get; set; }
        [Required]
        public TransactionType TransactionInfo { get; set; }
        /// <summary>
        /// IdToken, Evse and MeterValue are optional references and may be null.
        /// </summary>
        public IdTokenType IdToken { get; set; }
        public EVSEType Evse { get; set; }
        public List<MeterValueType> MeterValue { get; set; }
    }
}
