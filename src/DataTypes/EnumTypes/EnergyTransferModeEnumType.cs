namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// The energy transfer mode the vehicle asks for.
    /// </summary>
    public enum EnergyTransferModeEnumType
    {
        DC = 1,
        AC_single_phase = 2,
        AC_two_phase = 3,
        AC_three_phase = 4,
    }
}
