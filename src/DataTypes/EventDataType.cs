/*
 * Describes one event for a component and variable: when it happened, what triggered it, the
 * actual value, optional technical codes, and links to a transaction or a monitor. Enums are
 * written by name, the timestamp goes through Packet20.Utilites.UTCDateTimeConverter, and string
 * lengths apply only when DataAnnotations validation runs.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class EventDataType 
    {
        /*
         * eventId
         * timeStamp
         * trigger
         * cause
         * actualValue
         * techCode
         * techInfo
         * cleared
         * transactionId
         * variableMonitoringId
         * eventNotificationType
         * component
         * variable
         * */
        [Required]
        public int EventId { get; set; }
        [Required]
        [JsonConverter( typeof(Packet20.Utilites.UTCDateTimeConverter))]
        public DateTime Timestamp { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.EventTriggerEnumType Trigger { get; set; }
        public Nullable<Int32> Cause { get; set; }
        /// <summary>
        /// To pass Required, ActualValue must be non-empty, since empty strings are rejected by
        /// default; it may hold up to 2500 characters.
        /// </summary>
        [Required]
        [StringLength(2500, MinimumLength = 0)]
        public string ActualValue { get;set; }
        [StringLength(50, MinimumLength = 0)]
        public string TechCode { get; set; }
        [StringLength(500, MinimumLength = 0)]
        public string TechInfo { get; set; }

        public bool? Cleared { get; set; }
        [StringLength(36, MinimumLength = 0)]
        public string TransactionId { get; set; }
        /// <summary>
        /// VariableMonitoringId and Cleared are nullable, so an event with no related monitor can
        /// leave them out.
        /// </summary>
        public int? VariableMonitoringId { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.EventNotificationEnumType? EventNotificationType { get; set; }
        [Required]
        public ComponentType Component { get; set; }
        [Required]
        public VariableType Variable { get; set; }
    }
}
