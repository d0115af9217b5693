/*
 * Firmware publish request: validation rejects a null or empty Location or Checksum, or one longer
 * than 512 or 32 characters; Retries and RetryInterval may stay null.
 */
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class PublishFirmwareRequest
    {
        [Required]
        [StringLength(512)]
        public string Location { get; set; }
        public int? Retries { get; set; }
        [Required]
        [StringLength(32)]
        public string Checksum { get; set; }
        [Required]
        public int RequestId { get; set; }
        public int? RetryInterval { get; set; }
    }
}
