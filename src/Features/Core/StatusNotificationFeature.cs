/*
 * Binds the StatusNotification action string to StatusNotificationRequest and
 * StatusNotificationResponse. The request sets the same string as its Action, so lookups by action
 * and by type agree.
 */
using MIROREX.Packet20.Messages;
using System;

namespace MIROREX.Packet20.Features.Core
{
    public class StatusNotificationFeature : Feature
    {
        public StatusNotificationFeature()
        {
        }

        public override string GetAction()
        {
            return Actions.StatusNotification.ToString();
        }

        public override Type GetConfirmationType()
        {
            return typeof(StatusNotificationResponse);
        }

        public override Type GetRequestType()
        {
            return typeof(StatusNotificationRequest);
        }
    }
}
