/*
 * Carries the outcome of an authorization: an optional status written by name, a cache expiry, a
 * priority, a language and an EVSE id, all of them optional.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class IdTokenInfoType
    {
        /// <summary>
        /// Default Constructor
        /// </summary>
        public IdTokenInfoType() { }

        /*
         * Status
         * CacheExpiryDateTime
         *  ChargingPriority
         * Language1
         * Evsid
         * */

        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.AuthorizationStatusEnumType? Status { get; set; }

        /// <summary>
        /// Has no JsonConverter attribute, so unlike the other dates here it uses the serializer's
        /// default date handling.
        /// </summary>
        public DateTime? CacheExpiryDateTime { get; set; }

        public int? ChargingPriority { get; set; }

        [StringLength(8, MinimumLength = 0)]
        public string Language1 { get; set; }

        public Nullable<int> EvseId { get; set; }



    }
}
