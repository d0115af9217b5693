namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The outcome of clearing one monitor.
    /// </summary>
    public enum ClearMonitoringStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        NotFound = 3,
    }
}
