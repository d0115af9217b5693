/*
 * Returns a required list of variable results; only a null list fails that check.
 */
using MIROREX.Packet20.DataTypes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class SetVariablesResponse
    {
        [Required]
        public List<SetVariableResultType> SetVariableResult { get; set; }
    }
}
