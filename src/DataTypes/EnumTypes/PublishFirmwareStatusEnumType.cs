namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The progress of publishing firmware to local controllers.
    /// </summary>
    public enum PublishFirmwareStatusEnumType
    {
        Idle = 1,
        DownloadScheduled = 2,
        Downloading = 3,
        Downloaded = 4,
        Published = 5,
        DownloadFailed = 6,
        DownloadPaused = 7,
        InvalidChecksum = 8,
        ChecksumVerified = 9,
        PublishFailed = 10,
    }
}
