namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the station accepted the charging profile.
    /// </summary>
    public enum ChargingProfileStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
    }
}
