namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the station accepts the firmware update.
    /// </summary>
    public enum UpdateFirmwareStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        AcceptedCanceled = 3,
        InvalidCertificate = 4,
        RevokedCertificate = 5,
    }
}
