namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the reservation was made, and why not when it was not.
    /// </summary>
    public enum ReserveNowStatusEnumType
    {
        Accepted = 1,
        Faulted = 2,
        Occupied = 3,
        Rejected = 4,
        Unavailable = 5,
    }
}
