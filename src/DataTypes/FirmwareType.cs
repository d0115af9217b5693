/*
 * Describes a firmware image by its location and retrieve time, with an optional install time,
 * signing certificate and signature.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class FirmwareType 
    {
        /*
         * location
         * retrievedDate
         * installDate
         * signingCertificate
         * signature
         *
         * 
         * */
        [Required]
        [StringLength(512, MinimumLength = 0)]
        public String Location { get; set; }

        /// <summary>
        /// Not nullable, so an absent RetrieveDateTime stays DateTime.MinValue, while an absent
        /// InstallDateTime stays null.
        /// </summary>
        [Required]
        [JsonConverter(typeof(Packet20.Utilites.UTCDateTimeConverter))]
        public DateTime RetrieveDateTime { get; set; }
        [JsonConverter(typeof(Packet20.Utilites.UTCDateTimeConverter))]
        public Nullable<DateTime> InstallDateTime { get; set; }
        /// <summary>
        /// A null certificate or signature passes validation, since StringLength accepts null.
        /// </summary>
        [StringLength(5500, MinimumLength = 0)]
        public string SigningCertificate { get; set; }
        [StringLength(800, MinimumLength = 0)]
        public string Signature { get; set; }





    }
}
