namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Why a reservation ended.
    /// </summary>
    public enum ReservationUpdateStatusEnumType
    {
        Expired = 1,
        Removed = 2,
    }
}
