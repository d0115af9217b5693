namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The hash algorithm used for certificate hashes.
    /// </summary>
    public enum HashAlgorithmEnumType
    {
        SHA256 = 1,
        SHA384 = 2,
        SHA512 = 3,
    }
}
