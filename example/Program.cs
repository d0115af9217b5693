/*
 * Sends a boot request and pairs the reply with it. The request is validated, stored in a Queue
 * for an id, and printed as a call frame. A reply frame carrying that id is parsed, and the id
 * gives back the sent request, whose Action picks the reply type through the CoreProfile.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.DataTypes.EnumTypes;
using MIROREX.Packet20.Features;
using MIROREX.Packet20.Messages;
using MIROREX.Packet20.Messages.Basic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;

namespace MIROREX.Packet20.Example
{
    /// <summary>
    /// A station's boot exchange: it sends a BootNotification call and pairs the central system's
    /// reply with it.
    /// </summary>
    public static class Program
    {
        public static int Main()
        {
            var profile = new CoreProfile();
            var queue = new Queue();

            var request = new BootNotificationRequest
            {
                Reason = BootReasonEnumType.PowerUp,
                ChargingStation = new ChargingStationType { Model = "AC-22", VendorName = "Example Vendor" }
            };
            // An invalid request is never stored or printed, and exit code 1 marks this case.
            if (!request.Validate())
            {
                Console.WriteLine("The request is not valid.");
                return 1;
            }
            var id = queue.store(request);
            // The leading 2 marks a call and carries the action; the reply frame starts with 3 and
            // has no action, so only the id ties the two frames together.
            Console.WriteLine("Call:   " + JsonConvert.SerializeObject(new object[] { 2, id, request.Action, request }));

            // The central system's reply frame, written here with the same id.
            var replyFrame = "[3, \"" + id + "\", {\"CurrentTime\":\"2024-03-05T10:15:30.000Z\",\"Interval\":300,\"Status\":\"Accepted\"}]";
            Console.WriteLine("Reply:  " + replyFrame);

            var frame = JArray.Parse(replyFrame);
            var sent = queue.RestoreRequest((string)frame[1]);
            var replyType = profile.GetFeaturebyAction(sent.Action).GetConfirmationType();
            var reply = (IConfirmation)frame[2].ToObject(replyType);
            reply.SetRequest(sent);

            var boot = (BootNotificationResponse)reply;
            Console.WriteLine("Paired: " + boot.GetRequest().Action + " -> " + boot.Status + ", interval " + boot.Interval + " s");
            return 0;
        }
    }
}
