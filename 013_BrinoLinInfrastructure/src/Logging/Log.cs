using System;

namespace BrinoLin.Infrastructure.Logging
{
    /// <summary>
    /// Static logging facade. The first argument names the log hierarchy: an object (its type),
    /// a type, or a string such as "InterComponentMessages.Main". The output goes to the logger
    /// that <see cref="SpecificLogger.LoggerFactory"/> provides (log4net when it is configured).
    /// </summary>
    public sealed class Log
    {
        private static ILogger _logger;

        private readonly string _name;

        /// <summary>Values added to each message logged through this instance.</summary>
        public readonly InstanceContext context = new InstanceContext();

        /// <summary>
        /// A logger instance for one hierarchy name, passed as the first argument of the static
        /// calls, that adds its <see cref="context"/> to the message.
        /// </summary>
        public Log(string name)
        {
            _name = name;
        }

        public sealed class InstanceContext
        {
            private readonly System.Collections.Specialized.ListDictionary _values = new System.Collections.Specialized.ListDictionary();

            public void SetInstanceContextForMessage(string name, object value)
            {
                _values[name] = value;
            }

            internal string Decorate(object message)
            {
                var sb = new System.Text.StringBuilder();
                foreach (System.Collections.DictionaryEntry entry in _values)
                {
                    sb.Append(entry.Key).Append('=').Append(entry.Value).Append("; ");
                }
                return sb.Append(message).ToString();
            }
        }

        /// <summary>The log hierarchy that the first argument of a log call names.</summary>
        public static string GetLog4NetLogHierarchy(object o)
        {
            Log log = o as Log;
            if (null != log)
            {
                return log._name;
            }
            Type type = o as Type;
            if (null != type)
            {
                return type.ToString();
            }
            return o as string ?? (null == o ? "<no log hierarchy>" : o.GetType().ToString());
        }

        private static ILogger Logger
        {
            get
            {
                if (null == _logger)
                {
                    _logger = SpecificLogger.LoggerFactory.CreateLogger();
                }
                return _logger;
            }
        }

        private static Level ToLevel(log4net.Core.Level level)
        {
            return (Level)level.Value;
        }

        private static object Format(object message, object[] args)
        {
            string format = message as string;
            if (null == format || null == args || 0 == args.Length)
            {
                return message;
            }
            try
            {
                return String.Format(format, args);
            }
            catch (FormatException)
            {
                return format + " " + String.Join(", ", Array.ConvertAll(args, a => Convert.ToString(a)));
            }
        }

        private static void Write(Level level, object o, object message, Exception exception)
        {
            if (Enabled(o, level))
            {
                Log log = o as Log;
                if (null != log)
                {
                    o = log._name;
                    message = log.context.Decorate(message);
                }
                Logger.DoLog(level, o, message ?? String.Empty, exception);
            }
        }

        private static bool Enabled(object o, Level level)
        {
            Type type = o as Type;
            if (null != type)
            {
                return Logger.IsEnabledFor(type, level);
            }
            return Logger.IsEnabledFor(GetLog4NetLogHierarchy(o), level);
        }

        public static void DoLog(log4net.Core.Level level, object o, object message)
        {
            Write(ToLevel(level), o, message, null);
        }

        public static void DoLog(log4net.Core.Level level, object o, object message, Exception exception)
        {
            Write(ToLevel(level), o, message, exception);
        }

        public static void Emergency(object o, object message) { Write(Level.Emergency, o, message, null); }
        public static void Emergency(object o, object message, Exception exception) { Write(Level.Emergency, o, message, exception); }
        public static void Emergency(object o, object message, params object[] args) { Write(Level.Emergency, o, Format(message, args), null); }

        public static void Fatal(object o, object message) { Write(Level.Fatal, o, message, null); }
        public static void Fatal(object o, object message, Exception exception) { Write(Level.Fatal, o, message, exception); }
        public static void Fatal(object o, object message, params object[] args) { Write(Level.Fatal, o, Format(message, args), null); }

        public static void Alert(object o, object message) { Write(Level.Alert, o, message, null); }
        public static void Alert(object o, object message, Exception exception) { Write(Level.Alert, o, message, exception); }
        public static void Alert(object o, object message, params object[] args) { Write(Level.Alert, o, Format(message, args), null); }

        public static void Critical(object o, object message) { Write(Level.Critical, o, message, null); }
        public static void Critical(object o, object message, Exception exception) { Write(Level.Critical, o, message, exception); }
        public static void Critical(object o, object message, params object[] args) { Write(Level.Critical, o, Format(message, args), null); }

        public static void Severe(object o, object message) { Write(Level.Severe, o, message, null); }
        public static void Severe(object o, object message, Exception exception) { Write(Level.Severe, o, message, exception); }
        public static void Severe(object o, object message, params object[] args) { Write(Level.Severe, o, Format(message, args), null); }

        public static void Error(object o, object message) { Write(Level.Error, o, message, null); }
        public static void Error(object o, object message, Exception exception) { Write(Level.Error, o, message, exception); }
        public static void Error(object o, object message, params object[] args) { Write(Level.Error, o, Format(message, args), null); }

        public static void Warn(object o, object message) { Write(Level.Warn, o, message, null); }
        public static void Warn(object o, object message, Exception exception) { Write(Level.Warn, o, message, exception); }
        public static void Warn(object o, object message, params object[] args) { Write(Level.Warn, o, Format(message, args), null); }

        public static void Notice(object o, object message) { Write(Level.Notice, o, message, null); }
        public static void Notice(object o, object message, Exception exception) { Write(Level.Notice, o, message, exception); }
        public static void Notice(object o, object message, params object[] args) { Write(Level.Notice, o, Format(message, args), null); }

        public static void Info(object source, object message) { Write(Level.Info, source, message, null); }
        public static void Info(object o, object message, Exception exception) { Write(Level.Info, o, message, exception); }
        public static void Info(object o, object message, params object[] args) { Write(Level.Info, o, Format(message, args), null); }

        public static void Debug(object o, object message) { Write(Level.Debug, o, message, null); }
        public static void Debug(object o, object message, Exception exception) { Write(Level.Debug, o, message, exception); }
        public static void Debug(object o, object message, params object[] args) { Write(Level.Debug, o, Format(message, args), null); }

        public static void Trace(object o, object message) { Write(Level.Trace, o, message, null); }
        public static void Trace(object o, object message, Exception exception) { Write(Level.Trace, o, message, exception); }
        public static void Trace(object o, object message, params object[] args) { Write(Level.Trace, o, Format(message, args), null); }

        public static void Verbose(object o, object message) { Write(Level.Verbose, o, message, null); }
        public static void Verbose(object o, object message, Exception exception) { Write(Level.Verbose, o, message, exception); }

        /// <summary>Method tracking: the entry into a method, written at trace level.</summary>
        public static void Enter(object o, object message) { Write(Level.Trace, o, message, null); }

        /// <summary>
        /// Asks whether output of a level would be written for the given hierarchy, so that callers
        /// can skip building expensive messages.
        /// </summary>
        public static class IsEnabledFor
        {
            public static bool Level(object o, log4net.Core.Level level) { return Enabled(o, ToLevel(level)); }
            public static bool Emergency(object o) { return Enabled(o, Logging.Level.Emergency); }
            public static bool Fatal(object o) { return Enabled(o, Logging.Level.Fatal); }
            public static bool Alert(object o) { return Enabled(o, Logging.Level.Alert); }
            public static bool Critical(object o) { return Enabled(o, Logging.Level.Critical); }
            public static bool Severe(object o) { return Enabled(o, Logging.Level.Severe); }
            public static bool Error(object o) { return Enabled(o, Logging.Level.Error); }
            public static bool Warn(object o) { return Enabled(o, Logging.Level.Warn); }
            public static bool Notice(object o) { return Enabled(o, Logging.Level.Notice); }
            public static bool Info(object o) { return Enabled(o, Logging.Level.Info); }
            public static bool Debug(object o) { return Enabled(o, Logging.Level.Debug); }
            public static bool Trace(object o) { return Enabled(o, Logging.Level.Trace); }
            public static bool Verbose(object o) { return Enabled(o, Logging.Level.Verbose); }
        }

        /// <summary>
        /// Values that the layout of the log output can show for the current thread.
        /// </summary>
        public static class Context
        {
            public static void SetThreadContext(string name, object value) { Logger.SetThreadContext(name, value); }
            public static void RemoveThreadContext(string name) { Logger.RemoveThreadContext(name); }
        }
    }
}
