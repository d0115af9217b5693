namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the vehicle asks to install a new certificate or to update one.
    /// </summary>
    public enum CertificateActionEnumType
    {
        Install = 1,
        Update = 2,
    }
}
