namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the station has profiles that match the request.
    /// </summary>
    public enum GetChargingProfileStatusEnumType
    {
        Accepted = 1,
        NoProfiles = 2,
    }
}
