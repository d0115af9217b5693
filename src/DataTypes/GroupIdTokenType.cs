/*
 * Holds a group token string with its type, written by name; unlike IdTokenType it has no
 * AdditionalInfoType, and the token must be non-empty and at most 36 characters.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class GroupIdTokenType
    {
        /*
         * idToken
         * GroupIDTokenEnumType
         * */
        [Required]
        [StringLength(36, MinimumLength = 0)]
        public string IdToken { get; set; }
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.IdTokenEnumType Type { get; set; }



    }
}
