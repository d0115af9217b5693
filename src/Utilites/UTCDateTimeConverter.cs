/*
 * Converts DateTime values between JSON UTC strings and local DateTime values at whole-second
 * precision.
 */
using Newtonsoft.Json;
using System;


namespace MIROREX.Packet20.Utilites
{
    public class UTCDateTimeConverter : JsonConverter
    {
        public override bool CanConvert(Type objectType)
        {
            return objectType == typeof(DateTime);
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            DateTime? returnValue = null;
            if (reader.Value != null)
            {
                DateTime localTime = ((DateTime)reader.Value).ToLocalTime();
                // Rebuilding the value from its parts drops the milliseconds and yields Kind
                // Unspecified. For example, 10:15:30.750 UTC read on a UTC+2 machine becomes
                // 12:15:30.
                returnValue = new DateTime(localTime.Year, localTime.Month, localTime.Day, localTime.TimeOfDay.Hours, localTime.TimeOfDay.Minutes, localTime.TimeOfDay.Seconds, 0);
            }
            return returnValue;
        }

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            DateTime dt = (DateTime)value;
            // ToUniversalTime treats Kind Unspecified as local, so values produced by ReadJson
            // convert back to UTC. The example above is written as T10:15:30.000Z, with the T
            // copied literally by the format string.
            writer.WriteValue(dt.ToUniversalTime().ToString("yyyy-MM-ddT") + dt.ToUniversalTime().TimeOfDay.ToString(@"hh\:mm\:ss\.fff") + "Z");
        }
    }
}
