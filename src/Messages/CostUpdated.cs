/*
 * Defines the cost updated request and its empty response.
 */
using MIROREX.Packet20.DataTypes;
using MIROREX.Packet20.Features;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.Messages
{
    public class CostUpdatedRequest
    {
        [Required]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// StringLength caps the id at 36 characters, so a 37-character id fails validation.
        /// Required additionally rejects null and empty strings.
        /// </summary>
        [StringLength(36, MinimumLength = 0)]
        [Required]
        public string TransactionId { get; set; }
    }

    public class CostUpdatedResponse
    {
    }
}
