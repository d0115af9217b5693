/*
 * Binds the Heartbeat action string to HeartbeatRequest and HeartbeatResponse, so Profile lookups
 * can resolve the action from a request or confirmation type, and the feature from the action.
 */
using MIROREX.Packet20.Messages;
using MIROREX.Packet20.Utilites;
using System;

namespace MIROREX.Packet20.Features.Core
{
    public class HeartbeatFeature : Feature
    {
        public HeartbeatFeature()
        {
        }

        public override string GetAction()
        {
            return Actions.Heartbeat.ToString();
        }

        public override Type GetConfirmationType()
        {
            return typeof(HeartbeatResponse);
        }

        public override Type GetRequestType()
        {
            return typeof(HeartbeatRequest);
        }
    }
}
