namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether a variable attribute can be read, written or both.
    /// </summary>
    public enum MutabilityEnumType
    {
        ReadOnly = 1,
        WriteOnly = 2,
        ReadWrite = 3,
    }
}
