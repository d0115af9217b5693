namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Who set a charging limit: an energy management system, a system operator, the CSO or another party.
    /// </summary>
    public enum ChargingLimitSourceEnumType
    {
        EMS = 1,
        Other = 2,
        SO = 3,
        CSO = 4,
    }
}
