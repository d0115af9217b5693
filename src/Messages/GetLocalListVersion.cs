/*
 * Defines the get local list version exchange: an empty request body and a response carrying one
 * integer version number.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class GetLocalListVersionRequest
    {
    }

    public class GetLocalListVersionResponse
    {
        [Required]
        public Int32 VersionNumber { get; set; }
    }
}
