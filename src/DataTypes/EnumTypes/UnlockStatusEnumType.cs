namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The outcome of unlocking a connector.
    /// </summary>
    public enum UnlockStatusEnumType
    {
        Unlocked = 1,
        UnlockFailed = 2,
        OngoingAuthorizedTransaction = 3,
        UnknownConnector = 4,
    }
}
