/*
 * Identifies a token by its string and type, with an optional AdditionalInfoType;
 * AuthorizationData pairs it with IdTokenInfoType.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class IdTokenType
    {
        /*
         * idToken
         * type
         * additional Info
         * */
        [Required]
        [StringLength(36, MinimumLength = 0)]
        public string IdToken { get; set; }

        /// <summary>
        /// Written by enum name; the same IdTokenEnumType also types GroupIdTokenType.
        /// </summary>
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.IdTokenEnumType Type { get; set; }

        public AdditionalInfoType AdditionalInfo { get; set; }




    }
}
