namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The type of root certificate to install.
    /// </summary>
    public enum InstallCertificateUseEnumType
    {
        V2GRootCertificate = 1,
        MORootCertificate = 2,
        CSMSRootCertificate = 3,
        ManufacturerRootCertificate = 4,
    }
}
