/*
 * Lists the monitors set on one component variable; the list is required, which rejects null but
 * lets an empty list through.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class MonitoringDataType 
    {
        /*
         * Component
         * Variable
         * VariableMonitoring
         * 
         * */
        [Required]
        public ComponentType Component { get; set; }
        [Required]
        public VariableType Variable { get; set; }
        [Required]
        public List<VariableMonitoringType> VariableMonitoring { get; set; }


    }
}
