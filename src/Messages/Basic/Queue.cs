/*
 * Keeps requests in a dictionary keyed by id until RestoreRequest takes them back; each id yields
 * its request once and is then forgotten.
 */
using MIROREX.Packet20.Messages;
using System;
using System.Collections.Generic;

namespace MIROREX.Packet20.Messages.Basic
{
    public class Queue
    {
        public Dictionary<string, IRequest> requestQueue;

        public Queue()
        {
            requestQueue = new Dictionary<string, IRequest>();
        }

        public string store(IRequest request)
        {
            var UniqueId = Guid.NewGuid().ToString();

            requestQueue.Add(UniqueId, request);
            return UniqueId;
        }

        /// <summary>
        /// Dictionary.Add throws on a null id or one already stored, so an id chosen by the caller
        /// must be unique.
        /// </summary>
        public void store(IRequest request, string UniqueId)
        {
            requestQueue.Add(UniqueId, request);
        }

        public IRequest RestoreRequest(string UniqueId)
        {
            IRequest request = null;
            try
            {
                // An unknown id yields null, and removing a missing key does nothing, so a second
                // call with the same id also returns null.
                if (requestQueue.ContainsKey(UniqueId))
                {
                    request = requestQueue[UniqueId];
                }

                requestQueue.Remove(UniqueId);
            }
            catch (Exception)
            {
                throw;
            }

            return request;
        }
    }
}
