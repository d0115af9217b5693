/*
 * Defines the clear variable monitoring request, a required list of integer ids, and its response,
 * a required list of result objects.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class ClearVariableMonitoringRequest
    {
        [Required]
        public List<int> Id { get; set; }
    }

    public class ClearVariableMonitoringResponse
    {
        [Required]
        public List<ClearMonitoringResultType> ClearMonitoringResult { get; set; }
    }
}
