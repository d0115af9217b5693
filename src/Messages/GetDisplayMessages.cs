/*
 * Defines the get display messages request, with a request id, an optional id list and priority
 * and state enums, and its status response.
 */
using MIROREX.Packet20.DataTypes.EnumTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class GetDisplayMessagesRequest
    {
        public List<int> Id { get; set; }

        [Required]
        public int RequestId { get; set; }

        /// <summary>
        /// Priority and State are non-nullable, so each is always serialized by name, and an
        /// omitted value reads back as the zero member.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public MessagePriorityEnumType Priority { get; set; }

        [JsonConverter(typeof(StringEnumConverter))]
        public MessageStateEnumType State { get; set; }
    }

    public class GetDisplayMessagesResponse
    {
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public GetDisplayMessagesStatusEnumType Status { get; set; }
    }
}
