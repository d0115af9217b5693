namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether a transaction event starts, updates or ends the transaction.
    /// </summary>
    public enum TransactionEventEnumType
    {
        Ended = 1,
        Started = 2,
        Updated = 3,
    }
}
