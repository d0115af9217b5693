/*
 * Defines the customer information notification request and its empty response.
 */
using MIROREX.Packet20.Utilites;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class NotifyCustomerInformationRequest
    {
        [StringLength(512, MinimumLength = 0)]
        [Required]
        public string Data { get; set; }
        public bool? Tbc { get; set; }
        [Required]
        public int SeqNo { get; set; }
        /// <summary>
        /// Written as UTC with a trailing Z by UTCDateTimeConverter, and read back as local time
        /// without milliseconds.
        /// </summary>
        [JsonConverter(typeof(UTCDateTimeConverter))]
        [Required]
        public DateTime GeneratedAt { get; set; }
        [Required]
        public int RequestId { get; set; }
    }

    public class NotifyCustomerInformationResponse
    {
    }
}
