namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the central system will provide a schedule for the vehicle's needs.
    /// </summary>
    public enum NotifyEVChargingNeedsStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        Processing = 3,
    }
}
