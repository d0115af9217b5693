namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the ISO 15118 certificate request was handled.
    /// </summary>
    public enum Iso15118EVCertificateStatusEnumType
    {
        Accepted = 1,
        Failed = 2,
    }
}
