namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the station accepts a device-model request, and whether it found anything.
    /// </summary>
    public enum GenericDeviceModelStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        NotSupported = 3,
        EmptyResultSet = 4,
    }
}
