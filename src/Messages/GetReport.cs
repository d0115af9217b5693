/*
 * Defines the get report request and its device model status response.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class GetReportRequest
    {

        [Required]
        public int RequestId { get; set; }
        /// <summary>
        /// Each criterion in the list is written as its enum member name through ItemConverterType.
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(StringEnumConverter))]
        public List<ComponentCriterionEnumType> ComponentCriteria { get; set; }
        /// <summary>
        /// Optional, like ComponentCriteria; either list stays null when it is missing from the
        /// JSON.
        /// </summary>
        public List<ComponentVariableType> ComponentVariable { get; set; }
    }

    public class GetReportResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public GenericDeviceModelStatusEnumType Status { get; set; }
    }
}
