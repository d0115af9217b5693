/*
 * Transaction event reply whose members are all optional: a nullable cost and priority, id token
 * information and a personal message.
 */
using MIROREX.Packet20.DataTypes;

namespace MIROREX.Packet20.Messages
{
    public class TransactionEventResponse
    {
        public decimal? TotalCost { get; set; }
        public int? ChargingPriority { get; set; }
        public IdTokenInfoType IdTokenInfo { get; set; }
        public MessageContentType UpdatedPersonalMessage { get; set; }
    }
}
