namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the station accepted the display message, and why not when it did not.
    /// </summary>
    public enum DisplayMessageStatusEnumType
    {
        Accepted = 1,
        NotSupportedMessageFormat = 2,
        Rejected = 3,
        NotSupportedPriority = 4,
        NotSupportedState = 5,
        UnknownTransaction = 6,
    }
}
