/*
 * Checks the core exchanges through Json.NET: requests validate and serialize without their
 * Action, replies read from JSON are paired with their request, the core profile maps types to
 * action names, the pending-request queue hands a request back once, and UTC date-times keep
 * milliseconds when written but not when read.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using MIROREX.Packet20.Features;
using MIROREX.Packet20.Messages;
using MIROREX.Packet20.Messages.Basic;
using Newtonsoft.Json;
using System;
using Xunit;

namespace MIROREX.Packet20.Tests
{
    /// <summary>
    /// The core jobs: boot, heartbeat and status exchanges, action lookup, pending requests and
    /// UTC date-times.
    /// </summary>
    public class CoreJobTests
    {
        [Fact]
        public void BootExchange_WritesReasonAsText_AndPairsTheReplyWithItsRequest()
        {
            // A valid boot request needs a ChargingStation; the last assertion shows that dropping
            // it fails Validate.
            var request = new BootNotificationRequest
            {
                Reason = BootReasonEnumType.PowerUp,
                ChargingStation = new ChargingStationType { Model = "AC-22", VendorName = "Vendor" }
            };
            Assert.True(request.Validate());
            var json = JsonConvert.SerializeObject(request);
            // The enum is written as its member name, not its number, and Action is kept out of
            // the JSON.
            Assert.Contains("\"Reason\":\"PowerUp\"", json);
            Assert.DoesNotContain("Action", json);

            var reply = JsonConvert.DeserializeObject<BootNotificationResponse>(
                "{\"CurrentTime\":\"2024-03-05T10:15:30.000Z\",\"Interval\":300,\"Status\":\"Accepted\"}");
            // SetRequest pairs the reply with the request that caused it; GetRequest then returns
            // that same instance, not a copy.
            reply.SetRequest(request);
            Assert.Equal(RegistrationStatusEnumType.Accepted, reply.Status);
            Assert.Equal(300, reply.Interval);
            Assert.Same(request, reply.GetRequest());

            Assert.False(new BootNotificationRequest { Reason = BootReasonEnumType.PowerUp }.Validate());
        }

        [Fact]
        public void HeartbeatAndStatusNotification_RoundTripWithTheirActions()
        {
            var heartbeat = new HeartbeatRequest();
            Assert.Equal("Heartbeat", heartbeat.Action);
            // Action holds "Heartbeat" but the request writes as an empty object, so the action
            // name is not part of the payload.
            Assert.Equal("{}", JsonConvert.SerializeObject(heartbeat));
            var beat = JsonConvert.DeserializeObject<HeartbeatResponse>("{\"CurrentTime\":\"2024-03-05T10:15:30.000Z\"}");
            beat.SetRequest(heartbeat);
            Assert.Same(heartbeat, beat.GetRequest());
            // The reply's CurrentTime is read as local time, so the expected value is the UTC
            // instant converted with ToLocalTime.
            Assert.Equal(new DateTime(2024, 3, 5, 10, 15, 30, DateTimeKind.Utc).ToLocalTime(), beat.CurrentTime);

            var status = new StatusNotificationRequest
            {
                Timestamp = DateTime.UtcNow,
                ConnectorStatus = ConnectorStatusEnumType.Available,
                EvseId = 1,
                ConnectorId = 2
            };
            Assert.Equal("StatusNotification", status.Action);
            Assert.True(status.Validate());
            var json = JsonConvert.SerializeObject(status);
            Assert.Contains("\"ConnectorStatus\":\"Available\"", json);
            Assert.DoesNotContain("Action", json);
            var back = JsonConvert.DeserializeObject<StatusNotificationRequest>(json);
            Assert.Equal(ConnectorStatusEnumType.Available, back.ConnectorStatus);
            Assert.Equal(2, back.ConnectorId);
            var answer = JsonConvert.DeserializeObject<StatusNotificationResponse>("{}");
            answer.SetRequest(status);
            Assert.Same(status, answer.GetRequest());
        }

        [Fact]
        public void CoreProfile_LooksUpActionsAndFeatures()
        {
            var profile = new CoreProfile();
            Assert.Equal("BootNotification", profile.GetActionFromRequest(typeof(BootNotificationRequest)));
            Assert.Equal("StatusNotification", profile.GetActionFromConfirmation(typeof(StatusNotificationResponse)));
            Assert.Equal(typeof(HeartbeatResponse), profile.GetFeaturebyAction("Heartbeat").GetConfirmationType());

            // Types the profile doesn't map give string.Empty, not null, and passing a request
            // type to the confirmation lookup counts as unmapped.
            Assert.Equal(string.Empty, profile.GetActionFromRequest(typeof(ResetRequest)));
            Assert.Equal(string.Empty, profile.GetActionFromConfirmation(typeof(BootNotificationRequest)));
            // Action names match case-sensitively: "heartbeat" finds no feature and returns null.
            Assert.Null(profile.GetFeaturebyAction("heartbeat"));

            Assert.True(profile.IsExisted("Reset"));
            Assert.True(profile.IsExisted(Actions.StatusNotification));
            Assert.False(profile.IsExisted(Actions.SetChargingProfile));
        }

        [Fact]
        public void Queue_GivesAStoredRequestBackOnce()
        {
            var queue = new Queue();
            var request = new HeartbeatRequest();
            // store without an id generates one and returns it, and that id is the key for
            // RestoreRequest.
            var id = queue.store(request);
            Assert.Same(request, queue.RestoreRequest(id));
            // A restore removes the entry, so a second restore with the same id gives null, as
            // does an id never stored.
            Assert.Null(queue.RestoreRequest(id));
            Assert.Null(queue.RestoreRequest("unknown"));

            queue.store(request, "42");
            // Storing under an id already held throws ArgumentException instead of replacing the
            // earlier request.
            Assert.Throws<ArgumentException>(() => queue.store(new HeartbeatRequest(), "42"));
        }

        [Fact]
        public void UTCDateTimeConverter_WritesUtcTextAndReadsBackWholeSeconds()
        {
            var sent = new HeartbeatResponse { CurrentTime = new DateTime(2024, 3, 5, 10, 15, 30, 987, DateTimeKind.Utc) };
            var json = JsonConvert.SerializeObject(sent);
            // A time of 10:15:30.987 UTC is written with its .987 and a Z suffix.
            Assert.Equal("{\"CurrentTime\":\"2024-03-05T10:15:30.987Z\"}", json);

            var back = JsonConvert.DeserializeObject<HeartbeatResponse>(json);
            // Reading drops the milliseconds and yields local time: the .987 written above comes
            // back as 10:15:30 converted with ToLocalTime.
            Assert.Equal(new DateTime(2024, 3, 5, 10, 15, 30, DateTimeKind.Utc).ToLocalTime(), back.CurrentTime);
        }
    }
}
