/*
 * Lists what caused a transaction event: authorization changes, cable and EV events, meter value
 * timing, remote commands, limits and abnormal conditions. Numbers run 1 to 21 in declaration
 * order, so the default value 0 matches no member.
 */
namespace MIROREX.Packet20.DataTypes.EnumTypes
{
    /// <summary>
    /// What caused a transaction event.
    /// </summary>
    public enum TriggerReasonEnumType
    {
        Authorized = 1,
        CablePluggedIn = 2,
        ChargingRateChanged = 3,
        ChargingStateChanged = 4,
        Deauthorized = 5,
        EnergyLimitReached = 6,
        EVCommunicationLost = 7,
        EVConnectTimeout = 8,
        MeterValueClock = 9,
        MeterValuePeriodic = 10,
        TimeLimitReached = 11,
        Trigger = 12,
        UnlockCommand = 13,
        StopAuthorized = 14,
        EVDeparted = 15,
        EVDetected = 16,
        RemoteStop = 17,
        RemoteStart = 18,
        AbnormalCondition = 19,
        SignedDataReceived = 20,
        ResetCommand = 21,
    }
}
