namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the station accepted the signed certificate chain.
    /// </summary>
    public enum CertificateSignedStatusEnumType
    {
        Accepted = 1,
        Rejected = 2,
    }
}
