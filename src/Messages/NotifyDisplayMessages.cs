/*
 * Defines the notify display messages request, a request id with an optional Tbc flag and an
 * optional list of message info, and an empty response.
 */
using MIROREX.Packet20.DataTypes;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class NotifyDisplayMessagesRequest
    {
        [Required]
        public int RequestId { get; set; }
        public bool? Tbc { get; set; }
        public List<MessageInfoType> MessageInfo { get; set; }
    }

    public class NotifyDisplayMessagesResponse
    {
    }
}
