using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    /// <summary>
    /// Reply with one required reservation status; StringEnumConverter writes it as the member
    /// name, not its number.
    /// </summary>
    public class ReserveNowResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ReserveNowStatusEnumType Status { get; set; }
    }
}
