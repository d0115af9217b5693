namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the station will send the triggered message.
    /// </summary>
    public enum TriggerMessageStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        NotImplemented = 3,
    }
}
