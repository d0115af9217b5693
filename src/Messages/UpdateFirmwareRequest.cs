/*
 * Firmware update order: RequestId and the Firmware object are required, while Retries and
 * retryInterval are nullable and may be left out.
 */
using MIROREX.Packet20.DataTypes;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class UpdateFirmwareRequest
    {
        public int? Retries { get; set; }
        public int? retryInterval { get; set; }
        [Required]
        public int RequestId { get; set; }
        [Required]
        public FirmwareType Firmware { get; set; }
    }
}
