using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;

namespace BrinoLin.Infrastructure.Logging
{
    /// <summary>
    /// Logs the arguments of inter-component messages as Base64 of their binary serialization, so
    /// that a message can be read back from the log. Switched on by its own main-switch logger.
    /// </summary>
    internal static class LoggerIntercomponentMessageBase64
    {
        internal const string LoggerRoot = "InterComponentMessagesBase64.";
        internal const string LoggerRootMainSwitch = "InterComponentMessagesBase64.MainSwitch";

        internal static void LogMessageBase64(log4net.Core.Level level, string loggerName, string methodName, object[] args)
        {
            if (!Log.IsEnabledFor.Level(loggerName, level))
            {
                return;
            }
            string data;
            try
            {
                using (var stream = new MemoryStream())
                {
                    new BinaryFormatter().Serialize(stream, args ?? new object[0]);
                    data = Convert.ToBase64String(stream.ToArray());
                }
            }
            catch (Exception ex)
            {
                data = "<not serializable: " + ex.Message + ">";
            }
            Log.DoLog(level, loggerName, methodName + " " + data);
        }
    }
}
