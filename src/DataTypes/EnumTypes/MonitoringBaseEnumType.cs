namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The set of monitors to activate.
    /// </summary>
    public enum MonitoringBaseEnumType
    {
        All = 1,
        FactoryDefault = 2,
        HardWiredOnly = 3,
    }
}
