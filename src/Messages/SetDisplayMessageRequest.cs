/*
 * Wraps one message to display; Required rejects only a null Message.
 */
using MIROREX.Packet20.DataTypes;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class SetDisplayMessageRequest
    {
        [Required]
        public MessageInfoType Message { get; set; }
    }
}
