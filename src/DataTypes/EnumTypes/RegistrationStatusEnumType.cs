namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the central system accepts the booted station.
    /// </summary>
    public enum RegistrationStatusEnumType
    {
        Accepted = 1,
        Pending = 2,
        Rejected = 3,
    }
}
