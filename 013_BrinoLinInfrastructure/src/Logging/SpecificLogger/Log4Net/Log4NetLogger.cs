/*
 * Routes log calls to log4net: a value of the Level enum becomes a log4net level with the same
 * number and an upper-case name, and the caller object picks the log4net logger by hierarchy name.
 * Before logging, each registered adapter whose handled type the caller object implements adds
 * text, which goes in brackets in front of the message. The event is then built with a timestamp
 * from one shared MsTicksLogInfo, and the adapter table and timing source are static, so all
 * instances share them.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using BrinoLin.Infrastructure.AssemblyUtils;
using log4net;
using log4net.Config;
using log4net.Core;
using log4net.Util;

namespace BrinoLin.Infrastructure.Logging.SpecificLogger.Log4Net
{
    /// <summary>
    /// In case log4net is used in logging framework, 
    /// this logger is the specific implementation
    /// </summary>
    public sealed class Log4NetLogger : ILogger
    {
        ///<inheritdoc />
        public Log4NetLogger()
        {
            _logAdapters = new Hashtable();
        }

        // Note: if it is changed, change SetupEnvironment.msi file, too!
        private const string configFileName = "log4netConfig.xml";

        private const string c_HostNameLogInfoAttributeName = "log4net:HostName";

        private static bool Initialize(string filePath)
        {
            bool ret;
            try
            {
                // ConfigureAndWatch also reloads the configuration whenever the file changes
                // later.
                XmlConfigurator.ConfigureAndWatch(new FileInfo(filePath));

                // Is the repository now configured?
                if (LogManager.GetRepository().Configured)
                {
					// Once configured, the host-name entry is dropped from log4net's global
					// context properties.
					GlobalContext.Properties.Remove(c_HostNameLogInfoAttributeName);
                    ret = true;
                }
                else
                {
                    ret = false;
                }
            }
            catch (Exception e)
            {
                // Any exception while reading the file gives false and is reported through Log at
                // Fatal level with the file path and the exception message.
                ret = false;
                Log.Fatal(typeof (Log),
                          "Initialization of logger failed for file: " + filePath + Environment.NewLine + e.Message + Environment.NewLine +
                          "use error fallback configuration");
            }
            return ret;
        }

        private static int _semaphore;

        private static readonly MsTicksLogInfo _msTicksLogInfo = new MsTicksLogInfo();

        ///<inheritdoc />
        public bool Initialize()
        {
            bool ret = false;
            string filePath = GetConfigFilePath();
            // Interlocked.Exchange sets the flag to 1 and returns its old value, so only a caller
            // that finds it at 0 goes on; a concurrent caller gets false at once without waiting.
            bool isInitializing = (1 == Interlocked.Exchange(ref _semaphore, 1));
            if (false == isInitializing)
            {
                // A missing configuration file gives false; in both branches the flag is reset to
                // 0, so a later call can try again.
                if (File.Exists(filePath))
                {
                    ret = Initialize(filePath);
                    _semaphore = 0;
                }
                else
                {
                    _semaphore = 0;
                }
            }
			else
			{
				ret = false;
			}
            return ret;
        }


        private static string GetConfigFilePath()
        {
            // The file is looked up in the directory of the path that AssemblyHelper.LocalPath
            // gives for this assembly.
            return Path.Combine(new FileInfo(AssemblyHelper.LocalPath(Assembly.GetExecutingAssembly())).DirectoryName,
                                configFileName);
        }

        ///<inheritdoc />
        public void DoLog(Level level, Object o, Object message, Exception exception)
        {
            // Level.Warn, for example, becomes a log4net level with value 60000 and name "WARN".
            var log4NetLevel = new log4net.Core.Level((int)level, level.ToString().ToUpper());

            string logHierarchy = GetLog4NetLogHierarchy(o).ToString();
            log4net.Core.ILogger logger = LogManager.GetLogger(logHierarchy).Logger;

            // Adapters and message formatting run only when the target logger is enabled for this
            // level.
            if (logger.IsEnabledFor(log4NetLevel))
            {
                StringBuilder contextInfo = null;

                LogAdapter.ILogAdapter adapter = null;
                foreach (Type t in _logAdapters.Keys)
                {
                    // A match is by type, so one object can pick up text from several adapters, in
                    // Hashtable enumeration order rather than registration order.
                    if (t.IsInstanceOfType(o))
                    {
                        adapter = (LogAdapter.ILogAdapter)_logAdapters[t];
                        adapter.PreLog(o);
                        
                        string sInfo = adapter.ObjectToString(o);

                        // Empty adapter text is skipped, and the builder is created only for the
                        // first non-empty piece.
                        if (sInfo.Length > 0)
                        {
                            if (null == contextInfo)
                            {
                                contextInfo = new StringBuilder();
                            }

                            if (contextInfo.Length > 0)
                            {
                                contextInfo.Append(", ");
                            }
                            contextInfo.Append(sInfo);
                        }
                    }
                }

                if (null != contextInfo)
                {
                    // With the pieces "Instance name: Pump1" and "X" and the message "started",
                    // the result is "[Instance name: Pump1, X] started".
                    message = "[" + contextInfo.ToString() + "] " + message;
                }

                LoggingEvent loggingEvent = CreateLoggingEvent(typeof(Log), logger.Repository, logger.Name, log4NetLevel, message.ToString(), exception);
                logger.Log(loggingEvent);

                if (null != adapter)
                {
                    adapter.PostLog(o);
                }
            }
        }

        ///<inheritdoc />
        public bool IsEnabledFor(Type callerClass, Level level)
        {
            bool ret = false;
            // A null type gives false without asking log4net.
            if (null != callerClass)
            {
                log4net.Core.ILogger logger = LogManager.GetLogger(callerClass).Logger;
                ret = logger.IsEnabledFor(new log4net.Core.Level((int)level, level.ToString().ToUpper()));
            }
            return ret;
        }

        ///<inheritdoc />
        public bool IsEnabledFor(string logHierarchy, Level level)
        {
            bool ret = false;
            // A null or empty hierarchy name gives false.
            if (null != logHierarchy && logHierarchy != string.Empty)
            {
                log4net.Core.ILogger logger = LogManager.GetLogger(logHierarchy).Logger;
                ret = logger.IsEnabledFor(new log4net.Core.Level((int)level, level.ToString().ToUpper()));
            }
            return ret;
        }

        private static Hashtable _logAdapters;

        /// <inheritdoc/>
        public void RegisterLogAdapter(LogAdapter.ILogAdapter adapter)
        {
            if (null != adapter)
            {
                // Adapters are keyed by the handled interface type, so registering a second
                // adapter for the same type replaces the first; null is ignored.
                _logAdapters[adapter.GetHandledInterfaceType()] = adapter;
            }
        }

        ///<inheritdoc />
        public void SetThreadContext(string name, object value)
        {
            // Thread context values reach only events logged on the current thread, while the
            // global ones below apply to all threads.
            ThreadContext.Properties[name] = value;
        }

        ///<inheritdoc />
        public void RemoveThreadContext(string name)
        {
            ThreadContext.Properties.Remove(name);
        }

        ///<inheritdoc />
        public void SetGlobalContext(string name, object value)
        {
            GlobalContext.Properties[name] = value;
        }

        ///<inheritdoc />
        public void RemoveGlobalContext(string name)
        {
            GlobalContext.Properties.Remove(name);
        }

        /// <summary>
        /// Maps the caller object to a log4net logger name: a Type gives its full name, such as
        /// "BrinoLin.Infrastructure.Logging.Level"; a string is used as it stands; any other object
        /// gives the name of its runtime type; and null gives "&lt;no log hierarchy&gt;".
        /// </summary>
        internal static string GetLog4NetLogHierarchy(object o)
        {
            string ret;
            var type = o as Type;
            if (null != type)
            {
                ret = type.ToString();
            }
            else
            {
                var s = o as string;
                if (null != s)
                {
                    //it is expected, that we have passed a string/or StringBuilder defining a log hierarchy, e.g. Generic.Gui
                    ret = s;
                }
                else
                {
                    if (null != o)
                    {
                        ret = o.GetType().ToString(); // Using object type as an log hierarchy 
                    }
                    else
                    {
                        ret = "<no log hierarchy>";
                    }
                }
            }
            return ret;
        }

        ///<inheritdoc />
        private static LoggingEvent CreateLoggingEvent(Type logger, log4net.Repository.ILoggerRepository repository, string loggerName, log4net.Core.Level level, string message, Exception exception)
        {
            // The timestamp comes from the shared MsTicksLogInfo, not from the event's creation
            // time; the user name is left empty, the exception string is empty when no exception
            // is given, and the thread name may be null for unnamed threads.
            var logEvent = new LoggingEventData
            {
                LoggerName = loggerName,
                UserName = "",
                Message = message,
                Level = level,
                //The timestamp passed by the constructor is use instead of the actual event 
                //creation time
                TimeStamp = _msTicksLogInfo.Now,
                ExceptionString = (null != exception) ? exception.ToString() : "",

                /* Thread Context Info */
                ThreadName = System.Threading.Thread.CurrentThread.Name
            };

            // typeof(Log) is passed to log4net as the type whose frame marks where the caller's
            // part of the stack begins.
            return new LoggingEvent(logger, repository, logEvent);
        }
    }
}
