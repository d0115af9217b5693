namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The network interface the station uses for OCPP.
    /// </summary>
    public enum OCPPInterfaceEnumType
    {
        Wired0 = 1,
        Wired1 = 2,
        Wired2 = 3,
        Wired3 = 4,
        Wireless0 = 5,
        Wireless1 = 6,
        Wireless2 = 7,
        Wireless3 = 8,
    }
}
