namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// How often a recurring profile repeats.
    /// </summary>
    public enum RecurrencyKindEnumType
    {
        Daily = 1,
        Weekly = 2,
    }
}
