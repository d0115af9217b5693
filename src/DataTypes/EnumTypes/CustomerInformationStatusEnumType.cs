namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the station will send the customer information asked for.
    /// </summary>
    public enum CustomerInformationStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        Invalid = 3,
    }
}
