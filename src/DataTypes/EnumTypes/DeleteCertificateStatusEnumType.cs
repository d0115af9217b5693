namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the certificate was deleted.
    /// </summary>
    public enum DeleteCertificateStatusEnumType
    {
        Accepted = 1,
        Failed = 2,
        NotFound = 3,
    }
}
