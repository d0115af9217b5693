/*
 * Holds one measured decimal value with optional context, measurand, phase and location, each
 * written by enum name, plus optional signed meter data and a unit of measure.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class SampledValueType
    {
        /* Value
         * Context
         * Measurand
         * PhaseEnum
         * LocationEnum
         * SignedMeterValue
         * UnitOfMeasure
         * */
        [Required]
        public decimal Value { get; set; }
        /// <summary>
        /// Each enum here is nullable, so a sample can give just a value and leave context,
        /// measurand, phase and location out.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.ReadingContextEnumType? Context { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.MeasurandEnumType? Measurand { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.PhaseEnumType? Phase { get; set; }
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.LocationEnumType? Location { get; set; }

        public SignedMeterValueType SignedMeterValue { get; set; }
        public UnitOfMeasureType UnitOfMeasure { get; set; }


    }
}
