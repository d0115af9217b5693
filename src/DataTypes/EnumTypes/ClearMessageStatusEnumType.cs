namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether a matching item was found and cleared.
    /// </summary>
    public enum ClearMessageStatusEnumType
    {
        Accepted = 1,
        Unknown = 2,
    }
}
