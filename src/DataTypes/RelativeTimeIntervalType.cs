/*
 * Gives a required start offset and an optional duration; SalesTariffEntryType requires one of
 * these.
 */
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace MIROREX.Packet20.DataTypes
{
    public class RelativeTimeIntervalType 
    {
        /*
         * start
         * duration
         * */
        [Required]
        public int Start { get; set; }

        public Nullable<int> Duration { get; set; }
    }

}
