namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Which certificate a signing request or a signed chain is for.
    /// </summary>
    public enum CertificateSigningUseEnumType
    {
        ChargingStationCertificate = 1,
        V2GCertificate = 2,
    }
}
