/*
 * Defines the get monitoring report request and its device model status response.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class GetMonitoringReportRequest
    {
        [Required]
        public int RequestId { get; set; }
        /// <summary>
        /// A single enum value rather than a list, so exactly one criterion is sent, by name.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        [Required]
        public MonitoringCriterionEnumType MonitoringCriteria { get; set; }
        /// <summary>
        /// Optional list that is null when the JSON omits it.
        /// </summary>
        public List<ComponentVariableType> ComponentVariable { get; set; }
    }

    public class GetMonitoringReportResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public GenericDeviceModelStatusEnumType Status { get; set; }
    }
}
