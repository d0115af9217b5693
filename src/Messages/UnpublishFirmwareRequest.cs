/*
 * Carries one checksum, which is required and at most 32 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class UnpublishFirmwareRequest
    {
        [Required]
        [StringLength(32)]
        public string checksum { get; set; }
    }
}
