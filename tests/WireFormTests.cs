/*
 * Writes messages from each OCPP 2.0 functional block to JSON with Json.NET, checks that expected
 * wire texts appear in the output, reads them back and compares key values, and checks
 * DataAnnotations limits on a few types. RoundTrip does the write, text check and read in one
 * call; IsValid runs the attribute validator over one object's own properties. Several enum
 * members are expected on the wire with texts that differ from their C# names, using dots, hyphens
 * or lower case.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using MIROREX.Packet20.Messages;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Xunit;

namespace MIROREX.Packet20.Tests
{
    /// <summary>
    /// Each OCPP 2.0 block's messages written to JSON with the protocol's texts and read back.
    /// </summary>
    public class WireFormTests
    {
        /// <summary>
        /// Shared by every test that needs a component and variable; RoundTrip only reads them, and
        /// each read-back builds new objects, so no assertion touches these instances.
        /// </summary>
        private static readonly ComponentType Evse = new ComponentType { Name = "EVSE" };
        private static readonly VariableType Power = new VariableType { Name = "Power" };

        /// <summary>
        /// Writes the message, checks that each wire text is in the JSON, and reads it back.
        /// </summary>
        private static T RoundTrip<T>(T message, params string[] wireTexts)
        {
            // No serializer settings are passed, so any enum written as text owes that to
            // attributes on the types or their enums, as with StringEnumConverter on the data
            // types.
            var json = JsonConvert.SerializeObject(message);
            foreach (var text in wireTexts)
            {
                // Each text is wrapped in quotes so it must match a whole JSON string, a value or
                // a property name, case-sensitively; "Power" matches "\"Power\"" but not a longer
                // string containing it.
                Assert.Contains("\"" + text + "\"", json);
            }
            // The caller gets a fresh deserialized copy, so its assertions show the value survived
            // both write and read.
            return JsonConvert.DeserializeObject<T>(json);
        }

        [Fact]
        public void DeviceModel()
        {
            // Asks for the Actual attribute; "EVSE" and "Power" prove the nested component and
            // variable are written.
            var get = RoundTrip(new GetVariablesRequest { GetVariableData = new List<GetVariableDataType> {
                new GetVariableDataType { AttributeType = AttributeEnumType.Actual, Component = Evse, Variable = Power } } },
                "EVSE", "Power", "Actual");
            Assert.Equal("Power", get.GetVariableData[0].Variable.Name);
            var got = RoundTrip(new GetVariablesResponse { GetVariableResult = new List<GetVariableResultType> {
                new GetVariableResultType { AttributeStatus = GetVariableStatusEnumType.Accepted, AttributeValue = "11000", Component = Evse, Variable = Power } } },
                "Accepted");
            Assert.Equal("11000", got.GetVariableResult[0].AttributeValue);

            // No wire texts are passed here, so only the read-back value is checked; AttributeType
            // is left null and is optional.
            var set = RoundTrip(new SetVariablesRequest { SetVariableData = new List<SetVariableDataType> {
                new SetVariableDataType { AttributeValue = "7400", Component = Evse, Variable = Power } } });
            Assert.Equal("7400", set.SetVariableData[0].AttributeValue);
            var setResult = RoundTrip(new SetVariablesResponse { SetVariableResult = new List<SetVariableResultType> {
                new SetVariableResultType { AttributeStatus = SetVariableStatusEnumType.RebootRequired, Component = Evse, Variable = Power } } },
                "RebootRequired");
            Assert.Equal(SetVariableStatusEnumType.RebootRequired, setResult.SetVariableResult[0].AttributeStatus);

            // A device report nests a list of report data, each with a list of attributes and one
            // characteristics object.
            var report = RoundTrip(new NotifyReportRequest
            {
                RequestId = 1,
                GeneratedAt = DateTime.UtcNow,
                ReportData = new List<ReportDataType> { new ReportDataType
                {
                    // ReportDataType names its variable property in lower case, unlike Variable on
                    // the other data types used here.
                    Component = Evse,
                    variable = Power,
                    VariableAttribute = new List<VariableAttributeType> { new VariableAttributeType { Value = "22", Mutability = MutabilityEnumType.ReadOnly } },
                    VariableCharacteristics = new VariableCharacteristicsType { DataType = DataEnumType.Decimal, Unit = "kW", SupportsMonitoring = true }
                } }
            }, "ReadOnly", "decimal");
            Assert.Equal(MutabilityEnumType.ReadOnly, report.ReportData[0].VariableAttribute[0].Mutability);
            // DataEnumType.Decimal is expected on the wire as lower-case "decimal", unlike
            // ReadOnly, which keeps its member name; the read-back shows the lower-case text maps
            // back to the member.
            Assert.Equal(DataEnumType.Decimal, report.ReportData[0].VariableCharacteristics.DataType);

            Assert.Equal(ResetEnumType.OnIdle, RoundTrip(new ResetRequest { Type = ResetEnumType.OnIdle }, "OnIdle").Type);
            // "ComponentCriteria" here matches the property key and "Problem" the enum inside the
            // list, so each list element is written as text.
            var filtered = RoundTrip(new GetReportRequest { RequestId = 4, ComponentCriteria = new List<ComponentCriterionEnumType> { ComponentCriterionEnumType.Problem } },
                "ComponentCriteria", "Problem");
            Assert.Equal(new[] { ComponentCriterionEnumType.Problem }, filtered.ComponentCriteria);
            // Without ComponentCriteria the request still passes validation, so the criteria list
            // is optional.
            Assert.True(IsValid(new GetReportRequest { RequestId = 4 }));

            // The VPN fills every [Required] member and leaves Group null, which VPNType allows.
            var profile = RoundTrip(new SetNetworkProfileRequest
            {
                ConfigurationSlot = 1,
                ConnectionData = new NetworkConnectionProfileType
                {
                    OcppVersion = OCPPVersionEnumType.OCPP20,
                    OcppTransport = OCPPTransportEnumType.JSON,
                    OcppInterface = OCPPInterfaceEnumType.Wired0,
                    OcppCsmsUrl = "wss://localhost/ocpp",
                    Vpn = new VPNType { Server = "localhost", User = "u", Password = "p", Key = "k", Type = VPNEnumType.IKEv2 }
                }
            }, "OCPP20", "Wired0", "IKEv2");
            Assert.Equal(VPNEnumType.IKEv2, profile.ConnectionData.Vpn.Type);
        }

        [Fact]
        public void Authorization()
        {
            var authorize = RoundTrip(new AuthorizeRequest { IdToken = new IdTokenType { IdToken = "DE-ABC-123", Type = IdTokenEnumType.eMAID } }, "eMAID");
            Assert.Equal(IdTokenEnumType.eMAID, authorize.IdToken.Type);
            var answer = RoundTrip(new AuthorizeResponse { IdTokenInfo = new IdTokenInfoType { Status = AuthorizationStatusEnumType.Accepted } }, "Accepted");
            Assert.Equal(AuthorizationStatusEnumType.Accepted, answer.IdTokenInfo.Status);
            // Json.NET rejects a reply that carries only CertificateStatus and no IdTokenInfo,
            // throwing JsonSerializationException rather than returning an object with IdTokenInfo
            // null.
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<AuthorizeResponse>("{\"CertificateStatus\":\"Accepted\"}"));

            // Local list version 3 with a full update; only the enum texts are checked.
            Assert.Equal(UpdateEnumType.Full, RoundTrip(new SendLocalListRequest { VersionNumber = 3, UpdateType = UpdateEnumType.Full }, "Full").UpdateType);
            Assert.Equal(UpdateStatusEnumType.VersionMismatch,
                RoundTrip(new SendLocalListResponse { Status = UpdateStatusEnumType.VersionMismatch }, "VersionMismatch").Status);
        }

        [Fact]
        public void Transactions()
        {
            // One sampled value of 1234.5 in kWh with multiplier 3 and signed meter data, used as
            // the meter value's single sample below.
            var sampled = new SampledValueType
            {
                Value = 1234.5m,
                Measurand = MeasurandEnumType.EnergyActiveImportRegister,
                Context = ReadingContextEnumType.SamplePeriodic,
                Phase = PhaseEnumType.L1_N,
                UnitOfMeasure = new UnitOfMeasureType { Unit = "kWh", Multiplier = 3 },
                SignedMeterValue = new SignedMeterValueType { SignedMeterData = "data", SigningMethod = "ECDSA", EncodingMethod = "OCMF", PublicKey = "key" }
            };
            // MeterValue holds one sample object, not a list, since SampledValue is set to the
            // single value built above.
            var sent = RoundTrip(new TransactionEventRequest
            {
                EventType = TransactionEventEnumType.Started,
                Timestamp = DateTime.UtcNow,
                TriggerReason = TriggerReasonEnumType.CablePluggedIn,
                SeqNo = 0,
                TransactionInfo = new TransactionType
                {
                    TransactionId = "tx-1",
                    ChargingState = ChargingStateEnumType.EVConnected,
                    StoppedReason = ReasonEnumType.EVDisconnected
                },
                MeterValue = new List<MeterValueType> { new MeterValueType { Timestamp = DateTime.UtcNow, SampledValue = sampled } }
            }, "Started", "CablePluggedIn", "EVConnected", "EVDisconnected", "Energy.Active.Import.Register", "Sample.Periodic", "L1-N");
            Assert.Equal(ChargingStateEnumType.EVConnected, sent.TransactionInfo.ChargingState);
            var value = sent.MeterValue[0].SampledValue;
            // The expected texts show EnergyActiveImportRegister written as
            // Energy.Active.Import.Register, SamplePeriodic as Sample.Periodic and L1_N as L1-N;
            // these asserts show the dotted and hyphenated texts read back into the same members.
            Assert.Equal(MeasurandEnumType.EnergyActiveImportRegister, value.Measurand);
            Assert.Equal(ReadingContextEnumType.SamplePeriodic, value.Context);
            Assert.Equal(PhaseEnumType.L1_N, value.Phase);
            Assert.Equal(3, value.UnitOfMeasure.Multiplier);
            Assert.Equal("OCMF", value.SignedMeterValue.EncodingMethod);

            Assert.Equal(RequestStartStopStatusEnumType.Accepted,
                RoundTrip(new RequestStartTransactionResponse { Status = RequestStartStopStatusEnumType.Accepted }, "Accepted").Status);
        }

        [Fact]
        public void AvailabilityAndRemoteControl()
        {
            // Each line writes one message with a single enum, checks its text and compares the
            // read-back member.
            Assert.Equal(OperationalStatusEnumType.Inoperative,
                RoundTrip(new ChangeAvailabilityRequest { OperationalStatus = OperationalStatusEnumType.Inoperative }, "Inoperative").OperationalStatus);
            Assert.Equal(ChangeAvailabilityStatusEnumType.Scheduled,
                RoundTrip(new ChangeAvailabilityResponse { Status = ChangeAvailabilityStatusEnumType.Scheduled }, "Scheduled").Status);
            Assert.Equal(UnlockStatusEnumType.OngoingAuthorizedTransaction,
                RoundTrip(new UnlockConnectorResponse { Status = UnlockStatusEnumType.OngoingAuthorizedTransaction }, "OngoingAuthorizedTransaction").Status);
            Assert.Equal(MessageTriggerEnumType.StatusNotification,
                RoundTrip(new TriggerMessageRequest { RequestedMessage = MessageTriggerEnumType.StatusNotification }, "StatusNotification").RequestedMessage);
            Assert.Equal(TriggerMessageStatusEnumType.NotImplemented,
                RoundTrip(new TriggerMessageResponse { Status = TriggerMessageStatusEnumType.NotImplemented }, "NotImplemented").Status);
            Assert.Equal(DataTransferStatusEnumType.UnknownVendorId,
                RoundTrip(new DataTransferResponse { Status = DataTransferStatusEnumType.UnknownVendorId }, "UnknownVendorId").Status);
        }

        [Fact]
        public void Reservations()
        {
            // s309_1P_16A is expected on the wire as "s309-1P-16A", underscores turned to hyphens,
            // and read back to the same member.
            var reserve = RoundTrip(new ReserveNowRequest
            {
                Id = 7,
                ExpiryDateTime = DateTime.UtcNow,
                ConnectorType = ConnectorEnumType.s309_1P_16A,
                IdToken = new IdTokenType { IdToken = "AB12", Type = IdTokenEnumType.ISO14443 }
            }, "s309-1P-16A");
            Assert.Equal(ConnectorEnumType.s309_1P_16A, reserve.ConnectorType);
            Assert.Equal(ReserveNowStatusEnumType.Occupied,
                RoundTrip(new ReserveNowResponse { Status = ReserveNowStatusEnumType.Occupied }, "Occupied").Status);
            Assert.Equal(ReservationUpdateStatusEnumType.Expired,
                RoundTrip(new ReservationStatusUpdateRequest { ReservationId = 7, ReservationUpdateStatus = ReservationUpdateStatusEnumType.Expired }, "Expired").ReservationUpdateStatus);
        }

        [Fact]
        public void SmartCharging()
        {
            // A recurring daily default profile with a schedule in amperes: 16 A from second 0 and
            // 10.5 A on one phase from second 3600.
            var set = RoundTrip(new SetChargingProfileRequest
            {
                EvseId = 1,
                ChargingProfile = new ChargingProfileType
                {
                    Id = 5,
                    ChargingProfilePurpose = ChargingProfilePurposeEnumType.TxDefaultProfile,
                    ChargingProfileKind = ChargingProfileKindEnumType.Recurring,
                    RecurrencyKind = RecurrencyKindEnumType.Daily,
                    ChargingSchedule = new ChargingScheduleType
                    {
                        Id = 1,
                        ChargingRateUnit = ChargingRateUnitEnumType.A,
                        ChargingSchedulePeriod = new List<ChargingSchedulePeriodType>
                        {
                            new ChargingSchedulePeriodType { StartPeriod = 0, Limit = 16m },
                            new ChargingSchedulePeriodType { StartPeriod = 3600, Limit = 10.5m, NumberPhases = 1 }
                        }
                    }
                }
            }, "TxDefaultProfile", "Recurring", "Daily");
            // Checked with key and value together, since a bare "A" passed to RoundTrip could
            // match any string value "A"; this also re-serializes the read-back copy.
            Assert.Contains("\"ChargingRateUnit\":\"A\"", JsonConvert.SerializeObject(set));
            Assert.Equal(RecurrencyKindEnumType.Daily, set.ChargingProfile.RecurrencyKind);
            // Periods keep their order through the round trip: the second still starts at 3600
            // with limit 10.5.
            var periods = set.ChargingProfile.ChargingSchedule.ChargingSchedulePeriod;
            Assert.Equal(3600, periods[1].StartPeriod);
            Assert.Equal(10.5m, periods[1].Limit);

            // ChargingProfileCriterionType names its source list in lower case as
            // chargingLimitSource; both sources are written as enum texts and read back in the
            // same order, which Assert.Equal on sequences checks.
            var get = RoundTrip(new GetChargingProfilesRequest
            {
                RequestId = 2,
                ChargingProfile = new ChargingProfileCriterionType
                {
                    ChargingProfilePurpose = ChargingProfilePurposeEnumType.TxProfile,
                    chargingLimitSource = new List<ChargingLimitSourceEnumType> { ChargingLimitSourceEnumType.EMS, ChargingLimitSourceEnumType.SO }
                }
            }, "EMS", "SO");
            Assert.Equal(new[] { ChargingLimitSourceEnumType.EMS, ChargingLimitSourceEnumType.SO }, get.ChargingProfile.chargingLimitSource);
            Assert.Equal(GetChargingProfileStatusEnumType.NoProfiles,
                RoundTrip(new GetChargingProfilesResponse { Status = GetChargingProfileStatusEnumType.NoProfiles }, "NoProfiles").Status);
            // Unlike the connector type, AC_three_phase keeps its underscores on the wire.
            var needs = RoundTrip(new NotifyEVChargingNeedsRequest { EvseId = 1, ChargingNeeds = new ChargingNeedsType { RequestedEnergyTransfer = EnergyTransferModeEnumType.AC_three_phase } },
                "AC_three_phase");
            Assert.Equal(EnergyTransferModeEnumType.AC_three_phase, needs.ChargingNeeds.RequestedEnergyTransfer);
            // Read from camel-case keys: Json.NET matches property names without regard to case
            // when reading, so "salesTariffDescription" fills SalesTariffDescription.
            Assert.Equal("night rate",
                JsonConvert.DeserializeObject<SalesTariffType>("{\"id\":1,\"salesTariffDescription\":\"night rate\"}").SalesTariffDescription);
            Assert.Equal(NotifyEVChargingNeedsStatusEnumType.Processing,
                RoundTrip(new NotifyEVChargingNeedsResponse { Status = NotifyEVChargingNeedsStatusEnumType.Processing }, "Processing").Status);
            // State of charge 40 with every listed value passes the attribute checks.
            Assert.True(IsValid(new DCChargingParametersType { EvMaxCurrent = 125, EvMaxVoltage = 400, EvEnergyCapacity = 60000, StateOfCharge = 40 }));
            // Changing StateOfCharge to 101 and leaving out EvEnergyCapacity makes the object
            // fail, so the value 101 or the missing capacity breaks a rule; the test does not tell
            // which.
            Assert.False(IsValid(new DCChargingParametersType { EvMaxCurrent = 125, EvMaxVoltage = 400, StateOfCharge = 101 }));
        }

        [Fact]
        public void Firmware()
        {
            // A UTC time with zero milliseconds, so the expected wire text ends in .000Z.
            var retrieve = new DateTime(2024, 3, 5, 10, 15, 30, DateTimeKind.Utc);
            var update = RoundTrip(new UpdateFirmwareRequest
            {
                RequestId = 9,
                Firmware = new FirmwareType { Location = "https://localhost/fw.bin", RetrieveDateTime = retrieve }
            }, "https://localhost/fw.bin", "2024-03-05T10:15:30.000Z");
            // The time comes back as the same instant in local time, hence ToLocalTime on the
            // expected value.
            Assert.Equal(retrieve.ToLocalTime(), update.Firmware.RetrieveDateTime);
            Assert.Equal(UpdateFirmwareStatusEnumType.InvalidCertificate,
                RoundTrip(new UpdateFirmwareResponse { Status = UpdateFirmwareStatusEnumType.InvalidCertificate }, "InvalidCertificate").Status);
            Assert.Equal(FirmwareStatusEnumType.InstallVerificationFailed,
                RoundTrip(new FirmwareStatusNotificationRequest { Status = FirmwareStatusEnumType.InstallVerificationFailed }, "InstallVerificationFailed").Status);
            Assert.Equal(PublishFirmwareStatusEnumType.ChecksumVerified,
                RoundTrip(new PublishFirmwareStatusNotificationRequest { Status = PublishFirmwareStatusEnumType.ChecksumVerified }, "ChecksumVerified").Status);
        }

        [Fact]
        public void SecurityAndCertificates()
        {
            // Certificates travel as a list of strings; the certificate use is written as its enum
            // text.
            Assert.Equal(CertificateSigningUseEnumType.V2GCertificate,
                RoundTrip(new CertificateSignedRequest { Certificate = new List<string> { "PEM" }, CertificateType = CertificateSigningUseEnumType.V2GCertificate }, "V2GCertificate").CertificateType);
            // GetInstalledCertificateIdsRequest names its list certificateType in lower case; the
            // one-element list is compared by content after reading back.
            Assert.Equal(new[] { GetCertificateIdUseEnumType.V2GCertificateChain },
                RoundTrip(new GetInstalledCertificateIdsRequest { certificateType = new List<GetCertificateIdUseEnumType> { GetCertificateIdUseEnumType.V2GCertificateChain } }, "V2GCertificateChain").certificateType);
            // Fills algorithm, issuer hashes and serial number; only the algorithm is checked as
            // text.
            var delete = RoundTrip(new DeleteCertificateRequest
            {
                CertificateHashData = new CertificateHashDataType { HashAlgorithm = HashAlgorithmEnumType.SHA256, IssuerNameHash = "a1", IssuerKeyHash = "b2", SerialNumber = "01" }
            }, "SHA256");
            Assert.Equal(HashAlgorithmEnumType.SHA256, delete.CertificateHashData.HashAlgorithm);
            Assert.Equal(DeleteCertificateStatusEnumType.NotFound,
                RoundTrip(new DeleteCertificateResponse { Status = DeleteCertificateStatusEnumType.NotFound }, "NotFound").Status);
            // On this request Action is a CertificateActionEnumType member written as text, not
            // the name of the message.
            Assert.Equal(CertificateActionEnumType.Install,
                RoundTrip(new Get15118EVCertificateRequest { Iso15118SchemaVersion = "urn:iso:15118:2:2013:MsgDef", Action = CertificateActionEnumType.Install, ExiRequest = "exi" }, "Install").Action);
        }

        [Fact]
        public void DiagnosticsAndMonitoring()
        {
            // A security log request with a remote location; the log type is written and read as
            // its enum text.
            Assert.Equal(LogEnumType.SecurityLog,
                RoundTrip(new GetLogRequest { LogType = LogEnumType.SecurityLog, RequestId = 1, Log = new LogParametersType { RemoteLocation = "ftp://localhost/" } }, "SecurityLog").LogType);
            Assert.Equal(LogStatusEnumType.AcceptedCanceled,
                RoundTrip(new GetLogResponse { Status = LogStatusEnumType.AcceptedCanceled }, "AcceptedCanceled").Status);

            // One monitor with value 900 and severity 8 on the shared component and variable; the
            // decimal 900 must read back exactly.
            var monitor = RoundTrip(new SetVariableMonitoringRequest { SetMonitoringData = new List<SetMonitoringDataType> {
                new SetMonitoringDataType { Value = 900m, Type = MonitorEnumType.PeriodicClockAligned, Severity = 8, Component = Evse, Variable = Power } } },
                "PeriodicClockAligned");
            Assert.Equal(900m, monitor.SetMonitoringData[0].Value);
            // The result pairs an UnsupportedMonitorType status with the same monitor type and
            // severity.
            var monitorResult = RoundTrip(new SetVariableMonitoringResponse { SetMonitoringResult = new List<SetMonitoringResultType> {
                new SetMonitoringResultType { Status = SetMonitoringStatusEnumType.UnsupportedMonitorType, Type = MonitorEnumType.PeriodicClockAligned, Severity = 8, Component = Evse, Variable = Power } } },
                "UnsupportedMonitorType");
            Assert.Equal(SetMonitoringStatusEnumType.UnsupportedMonitorType, monitorResult.SetMonitoringResult[0].Status);

            // One event whose actual value is the text "true", not a boolean.
            var notify = RoundTrip(new NotifyEventRequest
            {
                GeneratedAt = DateTime.UtcNow,
                EventData = new List<EventDataType> { new EventDataType
                {
                    EventId = 3,
                    Timestamp = DateTime.UtcNow,
                    Trigger = EventTriggerEnumType.Alerting,
                    ActualValue = "true",
                    EventNotificationType = EventNotificationEnumType.HardWiredMonitor,
                    Component = Evse,
                    Variable = Power
                } }
            }, "Alerting", "HardWiredMonitor");
            Assert.Equal(EventNotificationEnumType.HardWiredMonitor, notify.EventData[0].EventNotificationType);
            // Read from a single camel-case key, so VariableMonitoringId is filled with none of
            // the other members present.
            Assert.Equal(12, JsonConvert.DeserializeObject<EventDataType>("{\"variableMonitoringId\":12}").VariableMonitoringId);
            Assert.Equal(GenericDeviceModelStatusEnumType.EmptyResultSet,
                RoundTrip(new GetMonitoringReportResponse { Status = GenericDeviceModelStatusEnumType.EmptyResultSet }, "EmptyResultSet").Status);
        }

        [Fact]
        public void DisplayMessages()
        {
            // The message info holds a second-level Message with the format and text, so
            // display.Message.Message.Content reaches the text.
            var display = RoundTrip(new SetDisplayMessageRequest
            {
                Message = new MessageInfoType
                {
                    Id = 1,
                    Priority = MessagePriorityEnumType.AlwaysFront,
                    State = MessageStateEnumType.Charging,
                    Message = new MessageContentType { Format = MessageFormatEnumType.UTF8, Content = "Hello" }
                }
            }, "AlwaysFront", "Charging", "UTF8");
            Assert.Equal(MessageStateEnumType.Charging, display.Message.State);
            Assert.Equal("Hello", display.Message.Message.Content);
            Assert.Equal(DisplayMessageStatusEnumType.NotSupportedPriority,
                RoundTrip(new SetDisplayMessageResponse { Status = DisplayMessageStatusEnumType.NotSupportedPriority }, "NotSupportedPriority").Status);
        }

        [Fact]
        public void Validator_AnswersForIdTokensStationsWithAModemAndDisplayContent()
        {
            // 36 characters pass and 37 fail, so IdToken allows at most 36 characters.
            Assert.True(IsValid(new IdTokenType { IdToken = new string('A', 36), Type = IdTokenEnumType.ISO14443 }));
            Assert.False(IsValid(new IdTokenType { IdToken = new string('A', 37), Type = IdTokenEnumType.ISO14443 }));
            // A station with a modem that sets only Iccid passes; IsValid checks only the
            // station's own members, not the modem's attributes.
            Assert.True(IsValid(new ChargingStationType { Model = "AC-22", VendorName = "Vendor", Modem = new ModemType { Iccid = "8931" } }));
            // 40 characters pass and 513 fail, so Content's upper bound lies from 40 to 512.
            Assert.True(IsValid(new MessageContentType { Format = MessageFormatEnumType.UTF8, Content = new string('a', 40) }));
            Assert.False(IsValid(new MessageContentType { Format = MessageFormatEnumType.UTF8, Content = new string('a', 513) }));
        }

        /// <summary>
        /// Runs DataAnnotations over one object's own properties and returns the overall result;
        /// nested objects are not validated by this call.
        /// </summary>
        private static bool IsValid(object x)
        {
            // The true flag makes the validator check all attributes, such as StringLength and
            // Range, not only [Required]; null discards the list of errors.
            return Validator.TryValidateObject(x, new ValidationContext(x), null, true);
        }
    }
}
