/*
 * Abstract contract that ties one action string to its request type and its confirmation type;
 * Profile searches its features through these three methods.
 */
using MIROREX.Packet20.Messages;
using System;

namespace MIROREX.Packet20.Features
{
    public abstract class Feature
    {
        public abstract Type GetRequestType();
        public abstract Type GetConfirmationType();
        public abstract string GetAction();
    }
}
