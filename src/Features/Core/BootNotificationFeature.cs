/*
 * Binds the BootNotification action string to the BootNotificationRequest and
 * BootNotificationResponse types, so a Profile can find the action from either type, or the
 * feature from the action.
 */
using MIROREX.Packet20.Features.Core;
using MIROREX.Packet20.Messages;
using MIROREX.Packet20.Utilites;
using System;

namespace MIROREX.Packet20.Features.Core
{
    public class BootNotificationFeature : Feature
    {
        public BootNotificationFeature()
        {
        }

        public override string GetAction()
        {
            return Actions.BootNotification.ToString();
        }

        public override Type GetConfirmationType()
        {
            return typeof(BootNotificationResponse);
        }

        public override Type GetRequestType()
        {
            return typeof(BootNotificationRequest);
        }
    }
}
