namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the station accepts a remote start or stop.
    /// </summary>
    public enum RequestStartStopStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
    }
}
