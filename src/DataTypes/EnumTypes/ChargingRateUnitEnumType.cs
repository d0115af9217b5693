namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The unit of a schedule's limits: watts or amperes.
    /// </summary>
    public enum ChargingRateUnitEnumType
    {
        W = 1,
        A = 2,
    }
}
