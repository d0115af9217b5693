/*
 * Defines the get base report request, which pairs a request id with a report base sent by enum
 * name, and its device model status response.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class GetBaseReportRequest
    {
        [Required]
        public int RequestId { get; set; }

        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public ReportBaseEnumType ReportBase { get; set; }
    }

    public class GetBaseReportResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public GenericDeviceModelStatusEnumType Status { get; set; }
    }
}
