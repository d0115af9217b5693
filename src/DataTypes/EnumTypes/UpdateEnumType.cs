namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether a local list update replaces the list or changes it.
    /// </summary>
    public enum UpdateEnumType
    {
        Differential = 1,
        Full = 2,
    }
}
