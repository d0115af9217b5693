/*
 * Validatable request contract with a settable action name and a transaction-related flag.
 */
using System;

namespace MIROREX.Packet20.Messages
{
    public interface IRequest : IValidatable
    {
        string Action { get; set; }

        bool TransactionRelated();
    }
}
