/*
 * Defines the get variables request, a required list of GetVariableDataType entries, and a
 * response with a list of GetVariableResultType entries.
 */
using MIROREX.Packet20.DataTypes;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class GetVariablesRequest
    {
        [Required]
        public List<GetVariableDataType> GetVariableData { get; set; }
    }
    public class GetVariablesResponse
    {
        public List<GetVariableResultType> GetVariableResult { get; set; }
    }



}
