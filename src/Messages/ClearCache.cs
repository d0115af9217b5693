/*
 * Defines the clear cache exchange. The request has no fields, so it serializes as an empty JSON
 * object, and the response reports one status by name.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class ClearCacheRequest
    {
    }

    public class ClearCacheResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ClearCacheStatusEnumType Status { get; set; }
    }
}
