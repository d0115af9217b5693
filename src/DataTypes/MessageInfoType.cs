/*
 * Describes one display message: an id and priority, an optional state, optional start and end
 * times and transaction id, the required MessageContentType body and an optional ComponentType
 * display.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class MessageInfoType 
    {
        /*
         * Id
         * Priority
         * State
         * StartDateTime
         * EndDateTime
         * Transaction ID
         * Message
         * Display
         * */
        [Required]
        public int Id { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.MessagePriorityEnumType Priority { get; set; }
        /// <summary>
        /// State is nullable, so a message can omit it, while Priority is not nullable and reads as
        /// the enum's zero value when absent.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.MessageStateEnumType? State { get; set; }
        [JsonConverter(typeof(Packet20.Utilites.UTCDateTimeConverter))]
        public Nullable<DateTime> StartDateTime { get; set; }
        [JsonConverter(typeof(Packet20.Utilites.UTCDateTimeConverter))]
        public Nullable<DateTime> EndDateTime { get; set; }
        [StringLength(36, MinimumLength = 0)]
        public string TransactionId { get; set; }
        [Required]
        public MessageContentType Message { get; set; }
        public ComponentType Display { get; set; }
    }

}
