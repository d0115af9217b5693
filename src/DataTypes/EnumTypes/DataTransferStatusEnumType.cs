namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The outcome of a vendor-specific data transfer.
    /// </summary>
    public enum DataTransferStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        UnknownMessageId = 3,
        UnknownVendorId = 4,
    }
}
