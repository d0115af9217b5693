/*
 * Status notification sent as a request: four required fields form the JSON body, while Action is
 * excluded from serialization and names the message for Profile lookups.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using MIROREX.Packet20.Features;
using MIROREX.Packet20.Utilites;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    /// <summary>
    /// Reports a connector's status; it carries an Action and checks itself through the data
    /// annotations.
    /// </summary>
    public class StatusNotificationRequest : IRequest, IValidatable
    {
        [Required]
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime Timestamp { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectorStatusEnumType ConnectorStatus { get; set; }
        [Required]
        public int EvseId { get; set; }
        [Required]
        public int ConnectorId { get; set; }

        [JsonIgnore]
        public string Action { get; set; }

        public StatusNotificationRequest()
        {
            // Set here so every instance carries the same string that
            // StatusNotificationFeature.GetAction returns.
            Action = Actions.StatusNotification.ToString();
        }

        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            // Passing true checks every annotated property, not only Required; the error list is
            // discarded, so callers learn only pass or fail.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);

        }
    }
}
