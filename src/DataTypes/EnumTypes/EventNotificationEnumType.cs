namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Which kind of monitor raised an event.
    /// </summary>
    public enum EventNotificationEnumType
    {
        HardWiredNotification = 1,
        HardWiredMonitor = 2,
        PreconfiguredMonitor = 3,
        CustomMonitor = 4,
    }
}
