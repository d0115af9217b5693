namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the availability change is done now, later, or not at all.
    /// </summary>
    public enum ChangeAvailabilityStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        Scheduled = 3,
    }
}
