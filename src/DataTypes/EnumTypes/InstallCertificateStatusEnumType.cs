namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the certificate was installed.
    /// </summary>
    public enum InstallCertificateStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
        Failed = 3,
    }
}
