/*
 * Holds a named set of features and a separate list of action names. Lookups scan the features in
 * order and return the first match, or string.Empty or null when nothing matches.
 */
using MIROREX.Packet20.Messages;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace MIROREX.Packet20.Features
{
    public class Profile
    {
        /// <summary>
        /// Only features can be resolved to types, while actions feeds IsExisted alone, so the two
        /// lists may differ.
        /// </summary>
        protected List<Feature> features = new List<Feature>();
        protected List<string> actions = new List<string>();

        public string Name { get; protected set; }

        /// <summary>
        /// Returns the live list, so a caller that changes it also changes this profile's lookups.
        /// </summary>
        public List<Feature> GetAllFeatures()
        {
            return features;
        }

        public string GetActionFromConfirmation(Type seekType)
        {
            // Types are compared with ==, so a subclass of the confirmation type does not match.
            var f = features.Where(x => x.GetConfirmationType() == seekType).FirstOrDefault();

            if (f != null)
            {
                return f.GetAction();
            }

            return string.Empty;
        }

        public string GetActionFromRequest(Type seekType)
        {
            var f = GetFeaturebyType(seekType);

            if (f != null)
            {
                return f.GetAction();
            }

            return string.Empty;
        }

        public virtual Feature GetFeaturebyAction(string action)
        {
            return features.Where(x => x.GetAction() == action).FirstOrDefault();
        }

        public virtual Feature GetFeaturebyType(Type seekType)
        {
            return features.Where(x => x.GetRequestType() == seekType).FirstOrDefault();
        }

        public bool IsExisted(string action)
        {
            return actions.Contains(action);
        }

        public bool IsExisted(Actions action)
        {
            return actions.Contains(action.ToString());
        }
    }
}
