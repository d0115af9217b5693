namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The outcome of a local list update.
    /// </summary>
    public enum UpdateStatusEnumType
    {
        Accepted = 1,
        Failed = 2,
        VersionMismatch = 3,
    }
}
