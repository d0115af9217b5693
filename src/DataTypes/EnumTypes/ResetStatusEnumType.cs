namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the station will reset now, later or not at all.
    /// </summary>
    public enum ResetStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        Scheduled = 3,
    }
}
