namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the station cancelled the reservation.
    /// </summary>
    public enum CancelReservationStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
    }
}
