/*
 * One part of a report: the request id, the sequence number and a generation time passed through
 * UTCDateTimeConverter are required, while Tbc and the ReportData list may be null.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.Utilites;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class NotifyReportRequest
    {
        [Required]
        public int RequestId { get; set; }
        public Boolean? Tbc { get; set; }
        [Required]
        public int SeqNo { get; set; }
        [Required]
        [JsonConverter(typeof(UTCDateTimeConverter))]
        public DateTime GeneratedAt { get; set; }
        public List<ReportDataType> ReportData { get; set; }
    }
}
