namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Accepted or rejected, for replies that need no more.
    /// </summary>
    public enum GenericStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
    }
}
