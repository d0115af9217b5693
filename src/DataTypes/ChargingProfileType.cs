/*
 * Describes one charging profile: its id, stack level, purpose and kind, an optional recurrence
 * and validity window, an optional transaction id and the required ChargingScheduleType. Enums are
 * written by name, and dates go through Packet20.Utilites.UTCDateTimeConverter.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class ChargingProfileType 
    {
        /*
         * id
         * StackLevel
         * ChargingProfilePurpose
         * ChargingProfileKind   
         * ChargingSchedule
         * RecurrencyKind
         * ValidFrom
         * ValidTo
         * */
        [Required]
        public int Id { get; set; }
        [Required]
        public int StackLevel { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.ChargingProfilePurposeEnumType ChargingProfilePurpose { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.ChargingProfileKindEnumType ChargingProfileKind { get; set; }
        /// <summary>
        /// Nullable, so a profile without recurrence can leave it out, and a null value passes
        /// validation.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.RecurrencyKindEnumType? RecurrencyKind { get; set; }
        [JsonConverter(typeof(Packet20.Utilites.UTCDateTimeConverter))]
        public Nullable<DateTime> ValidFrom { get; set; }
        [JsonConverter(typeof(Packet20.Utilites.UTCDateTimeConverter))]
        public Nullable<DateTime> ValidTo { get; set; }
        [StringLength(36, MinimumLength = 0)]
        public string TransactionId { get; set; }
        /// <summary>
        /// Required rejects only a null schedule; Validator.TryValidateObject does not descend into
        /// it, so the schedule's own limits need a separate validation call.
        /// </summary>
        [Required]
        public ChargingScheduleType ChargingSchedule { get; set; }


    }
    

}
