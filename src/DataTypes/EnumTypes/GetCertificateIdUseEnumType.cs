namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The type of an installed certificate.
    /// </summary>
    public enum GetCertificateIdUseEnumType
    {
        V2GRootCertificate = 1,
        MORootCertificate = 2,
        CSMSRootCertificate = 3,
        V2GCertificateChain = 4,
        ManufacturerRootCertificate = 5,
    }
}
