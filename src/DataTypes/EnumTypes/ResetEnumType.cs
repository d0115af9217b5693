namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether to reset at once or when idle.
    /// </summary>
    public enum ResetEnumType
    {
        Immediate = 1,
        OnIdle = 2,
    }
}
