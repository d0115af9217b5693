/*
 * Holds a required list of variable settings; only a null list, not an empty one, fails Required.
 */
using MIROREX.Packet20.DataTypes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class SetVariablesRequest
    {
        [Required]
        public List<SetVariableDataType> SetVariableData { get; set; }
    }
}
