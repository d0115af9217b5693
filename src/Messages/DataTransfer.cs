/*
 * Defines the data transfer request and response around a free-form Data payload.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class DataTransferRequest
    {
        [StringLength(50, MinimumLength = 0)]
        public string MessageId { get; set; }
        /// <summary>
        /// Typed as Object so any JSON fits. Newtonsoft deserializes objects and arrays here as
        /// JObject or JArray, and scalars as primitive values.
        /// </summary>
        public Object Data { get; set; }
        [StringLength(255, MinimumLength = 0)]
        [Required]
        public string VendorId { get; set; }
    }

    public class DataTransferResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public DataTransferStatusEnumType Status { get; set; }
        public Object Data { get; set; }
    }
}
