namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Which attribute of a variable is meant: its actual value, its target or its limits.
    /// </summary>
    public enum AttributeEnumType
    {
        Actual = 1,
        Target = 2,
        MinSet = 3,
        MaxSet = 4,
    }
}
