namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The outcome of unpublishing firmware.
    /// </summary>
    public enum UnpublishFirmwareStatusEnumType
    {
        DownloadOngoing = 1,
        NoFirmware = 2,
        Unpublished = 3,
    }
}
