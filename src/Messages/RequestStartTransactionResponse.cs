/*
 * Answer to a start request: a required status sent as its enum name, and an optional
 * TransactionId string that may be null.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class RequestStartTransactionResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public RequestStartStopStatusEnumType Status { get; set; }
        public string TransactionId { get; set; }
    }
}
