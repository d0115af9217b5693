/*
 * Names message action kinds. No member has an explicit value, so each takes its declaration
 * position, counting from zero.
 */
namespace MIROREX.Packet20.Features
{
    public enum Actions
    {
        /// <summary>
        /// As the zero value, None is what default(Actions) yields. Inserting or reordering members
        /// changes the number of every later one.
        /// </summary>
        None,
        BootNotification,
        GetConfiguration,
        Heartbeat,
        StartTransaction,
        ChangeConfiguration,
        StatusNotification,
        Authorize,
        StopTransaction,
        MeterValues,
        RemoteStartTransaction,
        RemoteStopTransaction,
        ChangeAvailability,
        ClearCache,
        DataTransfer,
        Reset,
        UnlockConnector,
        GetDiagnostics,
        UpdateFirmware,
        FirmwareStatusNotification,
        DiagnosticsStatusNotification,
        SendLocalList,
        GetLocalListVersion,
        CancelReservation,
        ReserveNow,
        TriggerMessage,
        ClearChargingProfile,
        GetCompositeSchedule,
        SetChargingProfile
    }
}
