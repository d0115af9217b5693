namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The charging state of a transaction's EVSE.
    /// </summary>
    public enum ChargingStateEnumType
    {
        Charging = 1,
        EVConnected = 2,
        SuspendedEV = 3,
        SuspendedEVSE = 4,
        Idle = 5,
    }
}
