namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// What a charging profile is for, from station-wide limits to one transaction.
    /// </summary>
    public enum ChargingProfilePurposeEnumType
    {
        ChargingStationExternalConstraints = 1,
        ChargingStationMaxProfile = 2,
        TxDefaultProfile = 3,
        TxProfile = 4,
    }
}
