namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Where a value was measured.
    /// </summary>
    public enum LocationEnumType
    {
        Body = 1,
        Cable = 2,
        EV = 3,
        Inlet = 4,
        Outlet = 5,
    }
}
