/*
 * Builds the profile named "Core": three features that map action strings to message types, plus a
 * wider list of sixteen action names that IsExisted answers from.
 */
using MIROREX.Packet20.Features.Core;
using MIROREX.Packet20.Messages;
using Newtonsoft.Json;

namespace MIROREX.Packet20.Features
{
    public class CoreProfile : Profile
    {
        public CoreProfile()
        {
            Name = "Core";

            // Only these three actions have request and confirmation types, so GetFeaturebyAction
            // returns null for the other thirteen listed names.
            features.Add(new BootNotificationFeature());
            features.Add(new HeartbeatFeature());
            features.Add(new StatusNotificationFeature());

            // The action list is filled separately from the features: Authorize, for instance,
            // makes IsExisted true even though no feature for it exists here.
            actions.Add(Actions.BootNotification.ToString());
            actions.Add(Actions.GetConfiguration.ToString());
            actions.Add(Actions.Heartbeat.ToString());
            actions.Add(Actions.StartTransaction.ToString());
            actions.Add(Actions.ChangeConfiguration.ToString());
            actions.Add(Actions.StatusNotification.ToString());
            actions.Add(Actions.Authorize.ToString());
            actions.Add(Actions.StopTransaction.ToString());
            actions.Add(Actions.MeterValues.ToString());

            actions.Add(Actions.RemoteStartTransaction.ToString());
            actions.Add(Actions.RemoteStopTransaction.ToString());
            actions.Add(Actions.ChangeAvailability.ToString());
            actions.Add(Actions.ClearCache.ToString());
            actions.Add(Actions.DataTransfer.ToString());
            actions.Add(Actions.Reset.ToString());
            actions.Add(Actions.UnlockConnector.ToString());
        }
    }
}
