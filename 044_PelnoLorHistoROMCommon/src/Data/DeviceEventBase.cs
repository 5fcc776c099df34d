using System;
using System.Reflection;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.HistoROM.Common.Data
{
    /// <summary>
    /// Class representing a device event  
    /// </summary>
    public class DeviceEventBase
    {
        #region Protected Member

        /// <summary>
        /// Device operation hours
        /// </summary>
        protected TimeSpan deviceOperationHours;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor for instatiation
        /// </summary>
        public DeviceEventBase()
        {
            Log.Notice(this, "MethodEnter: DeviceEventBase");
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Return the time difference of a timestamp from device
        /// </summary>
        /// <param name="timeStampDevice">timestamp of device in form of "d-hh-mm-ss"</param>
        public static TimeSpan GetTimeSpanFromDeviceTimeStamp(string timeStampDevice)
        {
            // Minus five seconds is the fallback for a null, malformed or out-of-range timestamp.
            TimeSpan timeSpan = new TimeSpan(0, 0, -5);

            try
            {
                // Input such as "0012d05h30m15s" (the GetEventTimeStamp format) splits into
                // "0012", "05", "30", "15" plus a trailing empty entry. Only the first four are
                // read.
                string[] splitted = timeStampDevice.Split('d', 'h', 'm', 's');

                if (splitted.Length >= 4)
                {
                    timeSpan = new TimeSpan(Math.Abs(Convert.ToInt32(splitted[0])), Convert.ToInt32(splitted[1]), Convert.ToInt32(splitted[2]),
                                       Convert.ToInt32(splitted[3]));
                    if (timeStampDevice.TrimStart().StartsWith("-"))
                        timeSpan = timeSpan.Negate();
                }
                else
                    Log.Error(typeof(DeviceEventBase).FullName, "GetTimeSpanFromDeviceTimeStamp(): unknown input: " + timeStampDevice);
            }
            catch (Exception ex)
            {
                Log.Error(typeof(DeviceEventBase).ToString(), String.Format("{0} value: {1}", "GetTimeSpanFromDeviceTimeStamp()", timeStampDevice), ex);
            }

            return timeSpan;
        }

        /// <summary>
        /// Gets the time span from list timestamp.
        /// </summary>
        /// <param name="timeStampList">The time stamp list.</param>
        public static TimeSpan GetTimeSpanFromListTimeStamp(string timeStampList)
        {
            // Same minus five second fallback as GetTimeSpanFromDeviceTimeStamp.
            TimeSpan timeSpan = new TimeSpan(0, 0, -5);

            try
            {
                string[] splitted = timeStampList.Split(':');

                // A first field longer than seven characters is taken as a full date and time. The
                // result is then the time elapsed since that moment. Otherwise four
                // colon-separated fields are read as days:hours:minutes:seconds. A string with
                // fewer fields throws here and gets the fallback.
                if (splitted[0].Length > 7)
                    timeSpan = DateTime.Now - DateTime.Parse(timeStampList);
                else
                {
                    timeSpan = new TimeSpan(Math.Abs(Convert.ToInt32(splitted[0])), Convert.ToInt32(splitted[1]), Convert.ToInt32(splitted[2]),
                                       Convert.ToInt32(splitted[3]));
                    if (timeStampList.TrimStart().StartsWith("-"))
                        timeSpan = timeSpan.Negate();
                }
            }
            catch (Exception ex)
            {
                Log.Error(typeof(DeviceEventBase).ToString(),
                          string.Format("{0} value: {1}", MethodBase.GetCurrentMethod().Name, timeStampList), ex);
            }

            return timeSpan;
        }

        /// <summary>
        /// Get the WellFormed Device Event with unit days, hours, minutes, seconds  specified 
        /// </summary>
        /// <param name="valueTime">The value time.</param>
        public static String GetWellFormedDeviceTimeStamp(TimeSpan valueTime)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            try
            {
                // Every TimeSpan component carries the sign. The sign is written once, and each
                // field then uses its absolute value. For example, -5 s becomes "-0000:00:00:05".
                if (valueTime.TotalSeconds < 0)
                    builder.Append("-");

                // D4 is a minimum width. Day counts above 9999 simply print more digits.
                builder.Append(String.Format("{0:D4}", Math.Abs(valueTime.Days)));
                builder.Append(":");
                builder.Append(String.Format("{0:D2}", Math.Abs(valueTime.Hours)));
                builder.Append(":");
                builder.Append(String.Format("{0:D2}", Math.Abs(valueTime.Minutes)));
                builder.Append(":");
                builder.Append(String.Format("{0:D2}", Math.Abs(valueTime.Seconds)));

                return builder.ToString();

            }
            catch (Exception ex)
            {
                Log.Warn(typeof(DeviceEventBase).ToString(),
                          MethodBase.GetCurrentMethod().Name, ex);
                // This is the text form of the minus five second fallback that the parsers return.
                return "-0000:00:00:05";
            }

        }

        /// <summary>
        /// The well-formed form ("0012:05:30:15") of a time stamp given as the device writes it
        /// ("0012d05h30m15s") or already in the list form.
        /// </summary>
        /// <param name="timeStamp">The time stamp.</param>
        public static String GetWellFormedDeviceTimeStamp(string timeStamp)
        {
            return GetWellFormedDeviceTimeStamp(timeStamp != null && timeStamp.IndexOf(':') >= 0
                ? GetTimeSpanFromListTimeStamp(timeStamp)
                : GetTimeSpanFromDeviceTimeStamp(timeStamp));
        }
        /// <summary>
        /// Get the Time Stamp for a Event
        /// </summary>
        /// <param name="valueTime">The value time.</param>
        public static String GetEventTimeStamp(TimeSpan valueTime)
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder();

            try
            {
                if (valueTime.TotalSeconds<0)
                    builder.Append("-");

                // The layout matches the input expected by GetTimeSpanFromDeviceTimeStamp, so the
                // two round-trip.
                builder.Append(String.Format("{0:D4}", Math.Abs(valueTime.Days)));
                builder.Append("d");
                builder.Append(String.Format("{0:D2}", Math.Abs(valueTime.Hours)));
                builder.Append("h");
                builder.Append(String.Format("{0:D2}", Math.Abs(valueTime.Minutes)));
                builder.Append("m");
                builder.Append(String.Format("{0:D2}", Math.Abs(valueTime.Seconds)));
                builder.Append("s");

                return builder.ToString();
            }
            catch (Exception ex)
            {
                Log.Warn(typeof(DeviceEventBase).ToString(),
                         MethodBase.GetCurrentMethod().Name, ex);
                return "0000d00h00m00s";
            }
        }

        /// <summary>
        /// Makes a timespan out of an operation hour
        /// </summary>
        /// <param name="operationHour">Operation hour as a base of the timespan</param>
        public static TimeSpan MakeTimeSpanOutOfSeconds(uint operationHour)
        {
            uint minutes = operationHour / 60;
            uint hours = minutes / 60;

            // The input counts seconds. For example, 90061 gives minutes 1501 and hours 25, so 1
            // day, 1 hour, 1 minute and 1 second.
            int days = (int)hours / 24;
            int realHours = (int)hours - 24 * days;
            int realMinutes = (int)minutes - (24 * 60) * days - 60 * realHours;
            int realSeconds = (int)operationHour - 86400 * days - 3600 * realHours - 60 * realMinutes;

            return new TimeSpan(days, realHours, realMinutes, realSeconds);
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Returns the actual time of the event including the operation hour tf the device
        /// </summary>
        /// <param name="valueTime">the entry in the valueTime field of the event field </param>
        protected TimeSpan GetTimeSpanFromValueTime(float valueTime)
        {
            TimeSpan timeSpan;

            try
            {
                // The fractional part of valueTime is dropped; for example, 2.9 becomes 2 seconds.
                // If the sum overflows TimeSpan, the -5 s fallback is returned.
                timeSpan = deviceOperationHours + new TimeSpan(0, 0, (int)valueTime);
            }
            catch (Exception ex)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                timeSpan = new TimeSpan(0, 0, -5);
            }

            return timeSpan;
        }

        /// <summary>
        /// Sets the operation hour of the device when instanciating this class
        /// </summary>
        /// <param name="operationHour">Operation hour</param>
        protected void SetDeviceOperationHours(uint operationHour)
        {
            deviceOperationHours = MakeTimeSpanOutOfSeconds(operationHour); 
        }

        /// <summary>
        /// Sets the operation hour of the device when instanciating this class
        /// </summary>
        /// <param name="operationHour">Operation hour</param>
        protected void SetDeviceOperationHours(string operationHour)
        {
            Log.Notice(this, "MethodEnter: SetDeviceOperationHours(string operationHour)");
            
            // A string that cannot be parsed leaves the operation hours at minus five seconds.
            deviceOperationHours = GetTimeSpanFromDeviceTimeStamp(operationHour);
        }
        #endregion
    }
}
