/*
 * Defines a schedule as a list of ChargingSchedulePeriodType steps with a rate unit and id,
 * optionally with a start time, duration, minimum rate and an attached sales tariff.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class ChargingScheduleType
    {
        [JsonConverter(typeof(Packet20.Utilites.UTCDateTimeConverter))]
        public Nullable<DateTime> StartSchedule { get; set; }
        public Nullable<Int32> Duration { get; set; }
        //Charging Rate Unit ENumb
        [Required]
        [JsonConverter(typeof(StringEnumConverter))]
        public EnumTypes.ChargingRateUnitEnumType ChargingRateUnit { get; set; }
        public Nullable<decimal> MinChargingRate { get; set; }
        [Required]
        public int Id { get; set; }
        /// <summary>
        /// Required rejects a null list but accepts an empty one.
        /// </summary>
        [Required]
        public List<ChargingSchedulePeriodType> ChargingSchedulePeriod { get; set; }

        public SalesTariffType SalesTariff { get; set; }



    }
}
