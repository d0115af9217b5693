namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether an id token may be used, and why not when it may not.
    /// </summary>
    public enum AuthorizationStatusEnumType
    {
        Accepted = 1,
        Blocked = 2,
        ConcurrentTx = 3,
        Expired = 4,
        Invalid = 5,
        NoCredit = 6,
        NotAllowedTypeEVSE = 7,
        NotAtThisLocation = 8,
        NotAtThisTime = 9,
        Unknown = 10,
    }
}
