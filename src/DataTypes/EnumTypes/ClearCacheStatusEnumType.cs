namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the station cleared its authorization cache.
    /// </summary>
    public enum ClearCacheStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
    }
}
