namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Whether the station or EVSE is to be operative.
    /// </summary>
    public enum OperationalStatusEnumType
    {
        Inoperative = 1,
        Operative = 2,
    }
}
