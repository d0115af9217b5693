namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The message that the central system asks the station to send.
    /// </summary>
    public enum MessageTriggerEnumType
    {
        BootNotification = 1,
        LogStatusNotification = 2,
        FirmwareStatusNotification = 3,
        Heartbeat = 4,
        MeterValues = 5,
        SignChargingStationCertificate = 6,
        SignV2GCertificate = 7,
        StatusNotification = 8,
        TransactionEvent = 9,
        SignCombinedCertificate = 10,
        PublishFirmwareStatusNotification = 11,
    }
}
