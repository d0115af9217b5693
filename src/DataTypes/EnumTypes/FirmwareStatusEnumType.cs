/*
 * Names each stage of a firmware download and install, including failures such as DownloadFailed
 * and InvalidSignature. Members run 1 to 14, so the default value 0 names none of them.
 */
namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The progress of a firmware download and install.
    /// </summary>
    public enum FirmwareStatusEnumType
    {
        Downloaded = 1,
        DownloadFailed = 2,
        Downloading = 3,
        DownloadScheduled = 4,
        DownloadPaused = 5,
        Idle = 6,
        InstallationFailed = 7,
        Installing = 8,
        Installed = 9,
        InstallRebooting = 10,
        InstallScheduled = 11,
        InstallVerificationFailed = 12,
        InvalidSignature = 13,
        SignatureVerified = 14,
    }
}
