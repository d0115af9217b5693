/*
 * Names the EVSE and connector to unlock; ConnectorId has no Required attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class UnlockConnectorRequest
    {
        [Required]
        public int EvseId { get; set; }
        public int ConnectorId { get; set; }
        
    }
}
