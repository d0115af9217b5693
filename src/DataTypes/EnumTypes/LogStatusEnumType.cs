namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the station will upload the log.
    /// </summary>
    public enum LogStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        AcceptedCanceled = 3,
    }
}
