/*
 * Defines the heartbeat request and response. Each can validate itself and store a related request
 * through SetRequest and GetRequest. The request has no payload fields and fixes its Action name
 * at construction, while the response carries the current time through UTCDateTimeConverter.
 */
using MIROREX.Packet20.Features;
using MIROREX.Packet20.Utilites;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class HeartbeatRequest : IRequest, IValidatable
    {
        /// <summary>
        /// Holds whatever SetRequest stores; GetRequest returns null until then.
        /// </summary>
        private IRequest _request;
        public HeartbeatRequest()
        {
            Action = Actions.Heartbeat.ToString();
        }
        [JsonIgnore]
        public string Action { get; set; }
        public IRequest GetRequest()
        {
            return _request;
        }

        public void SetRequest(IRequest request)
        {
            _request = request;
        }

        public bool TransactionRelated()
        {
            return false;
        }

        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }

    public class HeartbeatResponse : IConfirmation, IValidatable
    {
        private IRequest _request;
        /// <summary>
        /// Required never fails for a DateTime because it is a value type, and an omitted time
        /// leaves DateTime.MinValue.
        /// </summary>
        [Required]
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime CurrentTime { get; set; }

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
