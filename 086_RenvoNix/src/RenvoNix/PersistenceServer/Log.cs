/*
 * Wraps log4net behind static methods that take a sender and pick the logger from it. Initialize
 * must run first: it loads an XML config file from a fixed local path when present, otherwise an
 * embedded config whose root level is OFF, so every method then returns early. Each method checks
 * the level before any formatting, so disabled levels cost no string building. The Enter, Success
 * and Failure markers match the legend lines written in Main.
 */
using System;
using System.IO;
using log4net;
using log4net.Config;

namespace RenvoNix.PersistenceServer
{
    public static class Log
    {
        #region Constants and Types

        /// <summary>
        /// Initialize checks for this file; when it exists, its content decides appenders and
        /// levels.
        /// </summary>
        private const string LoggerConfigDestinationIfExist = @"C:\tmp\logger.conf_ps.xml";

        /// <summary>
        /// Fallback configuration: a console appender with a date and logger pattern, but root
        /// level OFF keeps everything silent.
        /// </summary>
        private const string LoggerConfigDefault =
            @"<log4net><appender name=""Appender"" type=""log4net.Appender.ConsoleAppender""><layout type=""log4net.Layout.PatternLayout""><conversionPattern value=""[%date][%logger]: %message %newline "" /></layout></appender><root><level value=""OFF""/><appender-ref ref=""Appender"" /></root></log4net>";

        #endregion

        #region Methods

        public static void Initialize()
        {
            var configFile = new FileInfo(LoggerConfigDestinationIfExist);

            if (configFile.Exists)
            {
                XmlConfigurator.Configure(configFile);
                // Also applies log4net's basic configuration, which adds a console appender to the
                // root logger on top of the file's settings.
                BasicConfigurator.Configure();
            }
            else
            {
                // The embedded XML is wrapped in a stream so the same XmlConfigurator route can
                // read it.
                var buf = new MemoryStream(System.Text.Encoding.Default.GetBytes(LoggerConfigDefault));
                XmlConfigurator.Configure(buf);
            }
        }

        #region Debug

        public static void Debug(object sender, string message)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsDebugEnabled) return;
            logger.Debug(message);
        }

        public static void Debug(object sender, string message, params object[] args)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsDebugEnabled) return;

            // A null args array, possible when null is passed explicitly for params, logs the
            // message verbatim instead of formatting it.
            if (args == null)
                logger.Debug(message);
            else
                logger.DebugFormat(message, args);
        }

        #endregion

        #region Error

        public static void Error(object sender, string message)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsErrorEnabled) return;

            logger.Error(message);
        }

        public static void Error(object sender, string message, params object[] args)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsErrorEnabled) return;

            logger.ErrorFormat(message, args);
        }

        /// <summary>
        /// The exception goes to log4net alongside the message rather than being folded into the
        /// text.
        /// </summary>
        public static void ErrorEx(object sender, Exception ex, string message)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsErrorEnabled) return;

            logger.Error(message, ex);
        }

        /// <summary>
        /// Formatted here with String.Format because the exception overload takes a finished
        /// message; a mismatch between placeholders and args throws FormatException.
        /// </summary>
        public static void ErrorEx(object sender, Exception ex, string message, params object[] args)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsErrorEnabled) return;

            logger.Error(String.Format(message, args), ex);
        }

        #endregion

        #region Fatal

        public static void Fatal(object sender, string message)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsFatalEnabled) return;

            logger.Fatal(message);
        }

        public static void Fatal(object sender, string message, params object[] args)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsFatalEnabled) return;

            logger.FatalFormat(message, args);
        }

        public static void FatalEx(object sender, Exception ex, string message)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsFatalEnabled) return;

            logger.Fatal(message, ex);
        }

        public static void FatalEx(object sender, Exception ex, string message, params object[] args)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsFatalEnabled) return;

            logger.Fatal(String.Format(message, args), ex);
        }

        #endregion

        #region Info

        public static void Info(object sender, string message)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsInfoEnabled) return;

            logger.Info(message);
        }

        public static void Info(object sender, string message, params object[] args)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsInfoEnabled) return;

            logger.InfoFormat(message, args);
        }

        #endregion

        #region Warn

        public static void Warn(object sender, string message)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsWarnEnabled) return;

            logger.Warn(message);
        }

        public static void Warn(object sender, string message, params object[] args)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsWarnEnabled) return;

            logger.WarnFormat(message, args);
        }

        #endregion

        #region TimeStampTracking

        /// <summary>
        /// The logger is the one named after SpecialLogs.TimeStamp whatever the sender, so timing
        /// lines can be enabled or filtered on their own at Info level.
        /// </summary>
        public static void TimeStamp(object sender, string message)
        {
            var logger = FindLogger(typeof(SpecialLogs.TimeStamp));
            if (logger == null || !logger.IsInfoEnabled) return;

            logger.Info(message);
        }

        public static void TimeStamp(object sender, string message, params object[] args)
        {
            var logger = FindLogger(typeof(SpecialLogs.TimeStamp));
            if (logger == null || !logger.IsInfoEnabled) return;

            logger.InfoFormat(message, args);
        }

        #endregion

        #region MethodTracking

        /// <summary>
        /// Method tracking logs at Info level; for example, Enter(this, "Open({0})", 3) writes
        /// "==&gt; Open(3)".
        /// </summary>
        public static void Enter(object sender, string method)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsInfoEnabled) return;

            logger.InfoFormat("==> {0}", method);
        }

        public static void Enter(object sender, string method, params object[] arguments)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsInfoEnabled) return;

            logger.InfoFormat("==> {0}", String.Format(method, arguments));
        }

        public static void Success(object sender, string method)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsInfoEnabled) return;

            logger.InfoFormat("<== [+]{0}", method);
        }

        /// <summary>
        /// Results are formatted into the method text first, so Success(this, "Count={0}", 5)
        /// writes "&lt;== [+]Count=5".
        /// </summary>
        public static void Success(object sender, string method, params object[] results)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsInfoEnabled) return;

            logger.InfoFormat("<== [+]{0}", String.Format(method, results));
        }

        /// <summary>
        /// The exception is rendered through its ToString, so type, message and stack trace share
        /// the same Info line.
        /// </summary>
        public static void Failure(object sender, string method, Exception error)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsInfoEnabled) return;

            logger.InfoFormat("<== [-]{0}: {1}", method, error);
        }

        public static void Failure(object sender, string method, Exception error, params object[] results)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsInfoEnabled) return;

            logger.InfoFormat("<== [-]{0}: {1}", String.Format(method, results), error);
        }

        /// <summary>
        /// Writes "==&gt; Dispose(True)" or "==&gt; Dispose(False)" depending on the flag.
        /// </summary>
        public static void Dispose(object sender, bool disposing)
        {
            var logger = FindLogger(sender);
            if (logger == null || !logger.IsInfoEnabled) return;

            logger.InfoFormat("==> Dispose({0})", disposing);
        }

        #endregion

        #endregion

        #region Helpers

        /// <summary>
        /// A null sender yields null, which every caller treats as "do not log". Type and string
        /// are checked explicitly because sender.GetType() on them would name the logger
        /// System.RuntimeType or System.String.
        /// </summary>
        private static ILog FindLogger(object sender)
        {
            if (sender == null) return null;

            if (sender is Type) return LogManager.GetLogger(sender as Type);
            if (sender is string) return LogManager.GetLogger(sender as string);

            return LogManager.GetLogger(sender.GetType());
        }

        #endregion
    }
}
