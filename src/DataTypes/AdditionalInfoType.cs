/*
 * Pairs an extra token string with a type label, as an optional part of IdTokenType; both must be
 * non-empty to pass validation.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class AdditionalInfoType
    {
        //string additionalIdToken 
        [Required]
        [StringLength(36, MinimumLength = 0)]
        public string AdditionalIdToken { get; set; }

        //sting type
        [Required]
        [StringLength(50, MinimumLength = 0)]
        public string Type {get; set; }

    }

}
