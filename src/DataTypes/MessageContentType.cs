/*
 * Holds message text with its format, written by enum name, and an optional language code of up to
 * 8 characters.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class MessageContentType
    {
        /*
         * Format
         * Language
         * Content
         * */
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.MessageFormatEnumType Format { get; set; }
        [StringLength(8, MinimumLength = 0)]
        public string Language { get; set; }
        /// <summary>
        /// Content must be non-empty and at most 512 characters to pass validation.
        /// </summary>
        [Required]
        [StringLength(512, MinimumLength = 0)]
        public string Content { get; set; }
    }

}
