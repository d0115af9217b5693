namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// How a profile's schedule is anchored in time.
    /// </summary>
    public enum ChargingProfileKindEnumType
    {
        Absolute = 1,
        Recurring = 2,
        Relative = 3,
    }
}
