/*
 * Asks for a reservation with a required id, an expiry time passed through UTCDateTimeConverter
 * and an IdToken; ConnectorType, EvseId and GroupIdToken are optional.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using MIROREX.Packet20.Utilites;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class ReserveNowRequest
    {
        [Required]
        public int Id { get; set; }
        [Required]
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime ExpiryDateTime { get; set; }
        /// <summary>
        /// StringEnumConverter also handles this nullable enum, writing and reading null when no
        /// connector type is given.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public ConnectorEnumType? ConnectorType { get; set; }
        public int? EvseId { get; set; }
        [Required]
        public IdTokenType IdToken { get; set; }
        public IdTokenType GroupIdToken { get; set; }
    }
}
