/*
 * Holds access point settings for a cellular link, used as the Apn member of
 * NetworkConnectionProfileType; the enum is written by name, and the string limits apply only when
 * DataAnnotations validation runs.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class APNType
    {
        /// <summary>
        /// JsonRequired makes Newtonsoft.Json throw during deserialization if Apn is absent or
        /// null, whatever validation runs later.
        /// </summary>
        [JsonRequired]
        [StringLength(512, MinimumLength = 0)]
        public string Apn { get; set; }
        [StringLength(20, MinimumLength = 0)]
        public string ApnUserName { get; set; }
        [StringLength(20, MinimumLength = 0)]
        public string ApnPassword { get; set; }

        public Nullable<int> SimPin { get; set; }
        [StringLength(6, MinimumLength = 0)]
        public string PreferredNetwork { get; set; }

        public Nullable<bool> UseOnlyPreferredNetwork { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.APNAuthenticationEnumType? apnAuthentication { get; set; }
    }
}
