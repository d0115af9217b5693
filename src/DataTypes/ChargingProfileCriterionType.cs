/*
 * Filters charging profiles by purpose, stack level, profile ids and limit sources.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class ChargingProfileCriterionType
    {
        /// <summary>
        /// The purpose is neither nullable nor required, so if it is absent it reads as the enum's
        /// zero value.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.ChargingProfilePurposeEnumType ChargingProfilePurpose { get; set; }

        public Nullable<int> StackLevel { get; set; }

        public List<int> ChargingProfileId { get; set; }

        /// <summary>
        /// ItemConverterType applies StringEnumConverter to each list element, so every source is
        /// written by name.
        /// </summary>
        [JsonProperty(ItemConverterType = typeof(StringEnumConverter))]
        public List<EnumTypes.ChargingLimitSourceEnumType> chargingLimitSource { get; set; }


    }
}
