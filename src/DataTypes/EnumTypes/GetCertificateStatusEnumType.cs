namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the certificate status could be got.
    /// </summary>
    public enum GetCertificateStatusEnumType
    {
        Accepted = 1,
        Failed = 2,
    }
}
