namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// How a display message ranks against the others.
    /// </summary>
    public enum MessagePriorityEnumType
    {
        AlwaysFront = 1,
        InFront = 2,
        NormalCycle = 3,
    }
}
