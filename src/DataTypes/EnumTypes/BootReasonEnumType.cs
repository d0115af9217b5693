/*
 * Lists why a station booted, and Program sends PowerUp. Members run 1 to 9, so the default value
 * 0 names none of them.
 */
namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Why the station booted.
    /// </summary>
    public enum BootReasonEnumType
    {
        ApplicationReset = 1,
        FirmwareUpdate = 2,
        LocalReset = 3,
        PowerUp = 4,
        RemoteReset = 5,
        ScheduledReset = 6,
        Triggered = 7,
        Unknown = 8,
        Watchdog = 9,
    }
}
