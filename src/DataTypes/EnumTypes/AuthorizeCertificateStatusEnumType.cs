namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The outcome of checking the contract certificate sent with an Authorize request.
    /// </summary>
    public enum AuthorizeCertificateStatusEnumType
    {
        Accepted = 1,
        SignatureError = 2,
        CertificateExpired = 3,
        CertificateRevoked = 4,
        NoCertificateAvailable = 5,
        CertChainError = 6,
        ContractCancelled = 7,
    }
}
