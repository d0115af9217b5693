/*
 * Lists why a transaction stopped, from local or remote stops and deauthorization to faults, power
 * problems and reached limits. Members run 1 to 19, so the default value 0 names none of them.
 */
namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// Why a transaction stopped.
    /// </summary>
    public enum ReasonEnumType
    {
        DeAuthorized = 1,
        EmergencyStop = 2,
        EnergyLimitReached = 3,
        EVDisconnected = 4,
        GroundFault = 5,
        ImmediateReset = 6,
        Local = 7,
        LocalOutOfCredit = 8,
        MasterPass = 9,
        Other = 10,
        OvercurrentFault = 11,
        PowerLoss = 12,
        PowerQuality = 13,
        Reboot = 14,
        Remote = 15,
        SOCLimitReached = 16,
        StoppedByEV = 17,
        TimeLimitReached = 18,
        Timeout = 19,
    }
}
