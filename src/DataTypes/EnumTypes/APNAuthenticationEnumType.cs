namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// How the station authenticates to the mobile access point.
    /// </summary>
    public enum APNAuthenticationEnumType
    {
        CHAP = 1,
        NONE = 2,
        PAP = 3,
        AUTO = 4,
    }
}
