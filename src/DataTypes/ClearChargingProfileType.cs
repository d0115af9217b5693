/*
 * Selects which charging profiles to clear by EVSE id, purpose and stack level; every member is
 * nullable, so each filter can be left out.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class ClearChargingProfileType
    {
        public Nullable<int> EvseId { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.ChargingProfilePurposeEnumType? ChargingProfilePurpose { get; set; }
        public Nullable<int> StackLevel { get; set; }

    }
}
