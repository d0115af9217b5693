namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the station has display messages that match the request.
    /// </summary>
    public enum GetDisplayMessagesStatusEnumType
    {
        Accepted = 1,
        Unknown = 2,
    }
}
