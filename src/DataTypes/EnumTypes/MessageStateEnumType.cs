namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The station state in which a display message is shown.
    /// </summary>
    public enum MessageStateEnumType
    {
        Charging = 1,
        Faulted = 2,
        Idle = 3,
        Unavailable = 4,
    }
}
