/*
 * Confirmation with no body that keeps, through SetRequest, the request it answers; GetRequest
 * returns null until then.
 */
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class StatusNotificationResponse : IConfirmation, IValidatable
    {
        IRequest _request;
        public IRequest GetRequest()
        {
            return _request;
        }

        public void SetRequest(IRequest request)
        {
            _request = request;
        }

        /// <summary>
        /// No member carries a validation attribute, so this returns true.
        /// </summary>
        public bool Validate()
        {
            return Validator.TryValidateObject(this, new ValidationContext(this), null, true);
        }
    }
}
