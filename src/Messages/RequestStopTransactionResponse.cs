/*
 * Reply holding one required start/stop status, which StringEnumConverter writes by name instead
 * of by number.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class RequestStopTransactionResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public RequestStartStopStatusEnumType Status { get; set; }
    }
}
