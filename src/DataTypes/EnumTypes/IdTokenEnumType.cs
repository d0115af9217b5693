namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The kind of an id token.
    /// </summary>
    public enum IdTokenEnumType
    {
        Central = 1,
        eMAID = 2,
        ISO14443 = 3,
        ISO15693 = 4,
        KeyCode = 5,
        Local = 6,
        MacAddress = 7,
        NoAuthorization = 8,
    }
}
