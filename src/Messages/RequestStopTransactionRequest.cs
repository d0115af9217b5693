/*
 * Names the transaction to stop; validation rejects a TransactionId that is null, empty or longer
 * than 36 characters.
 */
using MIROREX.Packet20.DataTypes;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class RequestStopTransactionRequest
    {
        [Required]
        [StringLength(36)]
        public string TransactionId { get; set; }
    }
}
