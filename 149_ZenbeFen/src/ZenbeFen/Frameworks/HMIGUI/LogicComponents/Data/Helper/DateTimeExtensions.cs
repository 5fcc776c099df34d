using System;

namespace ZenbeFen.Frameworks.HMIGUI.LogicComponents.Data.Helper
{
    /// <summary>
    /// Class to handle the date and time
    /// </summary>
    public static class DateTimeExtensions
    {
        /// <summary>
        /// function to convert the current date time to unix timestamp
        /// </summary>     
        public static long ToUnixTimeStamp(this DateTime dateTime)
        {
            // The epoch uses the input's Kind, so local times are measured from local midnight,
            // 1970-01-01, and are not converted to UTC. The result is rounded to whole seconds,
            // not truncated.
            return Convert.ToInt64((dateTime - new DateTime(1970, 1, 1, 0, 0, 0, 0, dateTime.Kind)).TotalSeconds);
        }

        /// <summary>
        /// function to convert the current date time to unix timestamp
        /// </summary>
        /// <param name="dateTime">Current Date Time</param>
        public static string DateTimeToUnixTimestamp(this DateTime dateTime)
        {
            return ToUnixTimeStamp(dateTime).ToString();
        }

        /// <summary>
        /// function to convert the Unix Timestamp to DateTime
        /// </summary>
        /// <param name="unxixDateTime">UnixTimestamp</param>
        ///  <param name="timeZoneInfo">Time Zone In fo</param>
        public static DateTime UnixTimeStampToDateTime(this string unxixDateTime, TimeZoneInfo timeZoneInfo)
        {
            double unixTimeStampInSeconds = Convert.ToDouble(unxixDateTime);
            DateTime dateTime = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
            dateTime = dateTime.AddSeconds(unixTimeStampInSeconds);

            // The result is expressed in the given zone. For example, "0" with a UTC+1 zone gives
            // 1970-01-01 01:00.
            return TimeZoneInfo.ConvertTimeFromUtc(dateTime, timeZoneInfo);
        }

        /// <summary>
        /// function to move the time of day of the given date time onto the current date
        /// </summary>
        /// <param name="dt">Date time</param>
        public static DateTime DateToCurrentDate(this DateTime dt)
        {
            // Milliseconds of dt are dropped, and the date is taken from local time.
            DateTime now = DateTime.Now;
            return new DateTime(now.Year, now.Month, now.Day, dt.Hour, dt.Minute, dt.Second);
        }
    }
}
