namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The kind of a variable monitor.
    /// </summary>
    public enum MonitorEnumType
    {
        UpperThreshold = 1,
        LowerThreshold = 2,
        Delta = 3,
        Periodic = 4,
        PeriodicClockAligned = 5,
    }
}
