/*
 * Defines the get transaction status request: one optional transaction id of at most 36
 * characters.
 */
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class GetTransactionStatusRequest
    {
        [StringLength(36, MinimumLength = 0)]
        public string TransactionId { get; set; }
    }
}
