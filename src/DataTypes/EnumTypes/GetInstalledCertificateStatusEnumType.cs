namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether any installed certificate matches the request.
    /// </summary>
    public enum GetInstalledCertificateStatusEnumType
    {
        Accepted = 1,
        NotFound = 2,
    }
}
