namespace PelnoLor.CommAdapter.Base.DataTypes
{
    using System;
    using System.Globalization;

    using global::BrinoLin.Infrastructure.Logging;

    /// <summary>
    /// Converts the operating-time stamps of device events ("0012d05h30m15s": days, hours,
    /// minutes, seconds of operation) to and from time spans.
    /// </summary>
    public static class DeviceEventBase
    {
        /// <summary>
        /// The time span of a device time stamp; minus five seconds when the stamp is unreadable.
        /// </summary>
        public static TimeSpan GetTimeSpanFromDeviceTimeStamp(string timeStampDevice)
        {
            try
            {
                string[] parts = timeStampDevice.Split('d', 'h', 'm', 's');
                if (parts.Length >= 4)
                {
                    var timeSpan = new TimeSpan(Math.Abs(int.Parse(parts[0], CultureInfo.InvariantCulture)), int.Parse(parts[1], CultureInfo.InvariantCulture),
                                        int.Parse(parts[2], CultureInfo.InvariantCulture), int.Parse(parts[3], CultureInfo.InvariantCulture));
                    return timeStampDevice.TrimStart().StartsWith("-") ? timeSpan.Negate() : timeSpan;
                }
                Log.Error(typeof(DeviceEventBase).FullName, "GetTimeSpanFromDeviceTimeStamp(): unknown input: " + timeStampDevice);
            }
            catch (Exception ex)
            {
                Log.Error(typeof(DeviceEventBase).FullName, "GetTimeSpanFromDeviceTimeStamp(): " + timeStampDevice, ex);
            }
            return new TimeSpan(0, 0, -5);
        }

        /// <summary>
        /// The device time stamp of a time span, in the form GetTimeSpanFromDeviceTimeStamp reads.
        /// </summary>
        public static string GetDeviceTimeStamp(TimeSpan operationTime)
        {
            return string.Format(CultureInfo.InvariantCulture, "{0}{1:D4}d{2:D2}h{3:D2}m{4:D2}s",
                operationTime.Ticks < 0 ? "-" : string.Empty, Math.Abs(operationTime.Days), Math.Abs(operationTime.Hours),
                Math.Abs(operationTime.Minutes), Math.Abs(operationTime.Seconds));
        }
    }
}
