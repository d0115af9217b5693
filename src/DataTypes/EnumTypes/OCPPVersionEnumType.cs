namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The OCPP version of a connection profile.
    /// </summary>
    public enum OCPPVersionEnumType
    {
        OCPP12 = 1,
        OCPP15 = 2,
        OCPP16 = 3,
        OCPP20 = 4,
    }
}
