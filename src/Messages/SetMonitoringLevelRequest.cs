/*
 * Carries one required integer severity; no range attribute bounds its value here.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class SetMonitoringLevelRequest
    {
        [Required]
        public int Severity { get; set; }
    }
}
