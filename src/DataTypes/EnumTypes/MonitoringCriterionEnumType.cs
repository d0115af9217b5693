namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The kind of monitors a report asks for.
    /// </summary>
    public enum MonitoringCriterionEnumType
    {
        ThresholdMonitoring = 1,
        DeltaMonitoring = 2,
        PeriodicMonitoring = 3,
    }
}
