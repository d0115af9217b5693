namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the network profile was stored.
    /// </summary>
    public enum SetNetworkProfileStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        Failed = 3,
    }
}
