namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The outcome of setting one monitor.
    /// </summary>
    public enum SetMonitoringStatusEnumType
    {
        Accepted = 1,
        UnknownComponent = 2,
        UnknownVariable = 3,
        UnsupportedMonitorType = 4,
        Rejected = 5,
        Duplicate = 6,
    }
}
