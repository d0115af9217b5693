/*
 * Returns one required list of monitoring results; validating this object does not check the
 * entries themselves.
 */
using MIROREX.Packet20.DataTypes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class SetVariableMonitoringResponse
    {
        [Required]
        public List<SetMonitoringResultType> SetMonitoringResult { get; set; }
    }
}
