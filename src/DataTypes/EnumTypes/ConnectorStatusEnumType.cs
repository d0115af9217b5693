namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The status of a connector.
    /// </summary>
    public enum ConnectorStatusEnumType
    {
        Available = 1,
        Occupied = 2,
        Reserved = 3,
        Unavailable = 4,
        Faulted = 5,
    }
}
