namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The transport OCPP runs over.
    /// </summary>
    public enum OCPPTransportEnumType
    {
        JSON = 1,
        SOAP = 2,
    }
}
