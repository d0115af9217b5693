/*
 * Defines the boot notification request and response, each able to validate its own attributes.
 * The request fixes its Action name when it is constructed, and the response can keep a reference
 * to the request it answers through SetRequest and GetRequest.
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
    public class BootNotificationRequest : IRequest, IValidatable
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public BootReasonEnumType Reason { get; set; }
        [Required]
        public ChargingStationType ChargingStation { get; set; }
        [JsonIgnore]
        public string Action { get; set; }

        public BootNotificationRequest()
        {
            // JsonIgnore keeps Action out of the JSON in both directions. A deserialized instance
            // still gets it here, because Newtonsoft calls this parameterless constructor.
            Action = Actions.BootNotification.ToString();
        }
        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            // With validateAllProperties true, every attribute is checked, not just Required.
            // Passing null for results discards the error messages. Nested objects such as
            // ChargingStation are not validated recursively.
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }

    public class BootNotificationResponse : IConfirmation, IValidatable
    {
        private IRequest _request; 
        [Required]
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime CurrentTime { get; set; }
        [Required]
        public int Interval { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public RegistrationStatusEnumType Status { get; set; }
        public IRequest GetRequest()
        {
            return _request;
        }

        public void SetRequest(IRequest request)
        {
            _request = request;
        }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }

    }
}
