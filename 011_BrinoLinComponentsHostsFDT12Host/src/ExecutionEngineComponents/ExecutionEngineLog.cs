using System;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents
{
	/// <summary>
	/// Log interface into the ExecutionEngine.
	/// Provides log output on various levels or severity.
	/// Does not provide direct access to all log levels through
	/// a separate interces e.g. log.Info().Current switching not possible.
	/// </summary>
	public class ExecutionEngineLog
	{
        /// <summary>
        /// Provides type-save access to "IsEnabledFor"-methods.
        /// </summary>
        public sealed class IsEnabledFor
        {
            public static bool Verbose(Type o) { return Log.IsEnabledFor.Verbose(o); }
            public static bool Verbose(string o) { return Log.IsEnabledFor.Verbose(o); }
            public static bool Verbose(object o) { return Log.IsEnabledFor.Verbose(o); }

            public static bool Trace(Type o) { return Log.IsEnabledFor.Trace(o); }
            public static bool Trace(string o) { return Log.IsEnabledFor.Trace(o); }
            public static bool Trace(object o) { return Log.IsEnabledFor.Trace(o); }
            
            public static bool Debug(Type o) { return Log.IsEnabledFor.Debug(o); }
            public static bool Debug(string o) { return Log.IsEnabledFor.Debug(o); }
            public static bool Debug(object o) { return Log.IsEnabledFor.Debug(o); }
            
            public static bool Info(Type o) { return Log.IsEnabledFor.Info(o); }
            public static bool Info(string o) { return Log.IsEnabledFor.Info(o); }
            public static bool Info(object o) { return Log.IsEnabledFor.Info(o); }
            
            public static bool Notice(Type o) { return Log.IsEnabledFor.Notice(o); }
            public static bool Notice(string o) { return Log.IsEnabledFor.Notice(o); }
            public static bool Notice(object o) { return Log.IsEnabledFor.Notice(o); }

            public static bool Warn(Type o) { return Log.IsEnabledFor.Warn(o); }
            public static bool Warn(string o) { return Log.IsEnabledFor.Warn(o);}
            public static bool Warn(object o) { return Log.IsEnabledFor.Warn(o); }
            
            public static bool Error(Type o) { return Log.IsEnabledFor.Error(o); }
            public static bool Error(string o) { return Log.IsEnabledFor.Error(o); }
            public static bool Error(object o) { return Log.IsEnabledFor.Error(o); }
            
            public static bool Severe(Type o) { return Log.IsEnabledFor.Severe(o); }
            public static bool Severe(string o) { return Log.IsEnabledFor.Severe(o); }
            public static bool Severe(object o) { return Log.IsEnabledFor.Severe(o);  }
            
            public static bool Critical(Type o) { return Log.IsEnabledFor.Critical(o); }
            public static bool Critical(string o) { return Log.IsEnabledFor.Critical(o); }
            public static bool Critical(object o) { return Log.IsEnabledFor.Critical(o); }
            
            public static bool Alert(Type o) { return Log.IsEnabledFor.Alert(o); }
            public static bool Alert(string o) { return Log.IsEnabledFor.Alert(o); }
            public static bool Alert(object o) { return Log.IsEnabledFor.Alert(o); }
            
            public static bool Fatal(Type o) { return Log.IsEnabledFor.Fatal(o); }
            public static bool Fatal(string o) { return Log.IsEnabledFor.Fatal(o); }
            public static bool Fatal(object o) { return Log.IsEnabledFor.Fatal(o); }
            
            public static bool Emergency(Type o) { return Log.IsEnabledFor.Emergency(o); }
            public static bool Emergency(string o) { return Log.IsEnabledFor.Emergency(o); }
            public static bool Emergency(object o) { return Log.IsEnabledFor.Emergency(o); }
        }
            
        /// <summary>
        /// Evaluated once at type initialization; changing the log configuration later does not
        /// turn these methods on or off.
        /// </summary>
        private static readonly bool _s_explicitlyEnabled = Log.IsEnabledFor.Verbose("BrinoLin.Components.Hosts.FDT12Host.ExecutionEngineComponents.MainSwitch");

        /// <summary>
        /// Adds an warning message to the log
        /// </summary>
		/// <param name="o">caller, will be translated into a component determined by namespaces</param>
		/// <param name="message">Message queued to log</param>
		public static void Warn(object o, string message)
		{
		    // Unlike IsEnabledFor, every write method is suppressed unless the main switch was on
		    // at startup, whatever the level configured for the caller.
		    if (_s_explicitlyEnabled)
			{
                Log.Warn(o, message);
			}
		}

        /// <summary>
        /// Adds an warning message to the log
        /// </summary>
        /// <param name="o">caller, will be translated into a component determined by namespaces</param>
		/// <param name="message">Message queued to log</param>
		/// <param name="exception">Exception, that can be expanded into log</param>
		public static void Warn(object o, string message, Exception exception)
		{
		    if (_s_explicitlyEnabled)
			{
                Log.Warn(o, message, exception);
			}
		}

        /// <summary>
        /// Adds an error message to the log
        /// </summary>
        /// <param name="o">caller, will be translated into a component determined by namespaces</param>
		/// <param name="message">Message queued to log</param>
		public static void Error(object o, string message)
		{
		    if (_s_explicitlyEnabled)
			{
                Log.Error(o, message);
			}
		}

        /// <summary>
        /// Adds an error message to the log
        /// </summary>
        /// <param name="o">caller, will be translated into a component determined by namespaces</param>
		/// <param name="message">Message queued to log</param>
		/// <param name="exception">Exception, that can be expanded into log</param>
		public static void Error(object o, string message, Exception exception)
		{
		    if (_s_explicitlyEnabled)
			{
                Log.Error(o, message, exception);
			}
		}

        /// <summary>
        /// Adds an severe message to the log
        /// </summary>
        /// <param name="o">caller, will be translated into a component determined by namespaces</param>
		/// <param name="message">Message queued to log</param>
		public static void Severe(object o, string message)
		{
		    if (_s_explicitlyEnabled)
			{
                Log.Severe(o, message);
			}
		}

        /// <summary>
        /// Adds an severe message to the log
        /// </summary>
        /// <param name="o">caller, will be translated into a component determined by namespaces</param>
		/// <param name="message">Message queued to log</param>
		/// <param name="exception">Exception, that can be expanded into log</param>
		public static void Severe(object o, string message, Exception exception)
		{
		    if (_s_explicitlyEnabled)
			{
                Log.Severe(o, message, exception);
			}
		}

        /// <summary>
        /// Adds an critical message to the log
        /// </summary>
        /// <param name="o">caller, will be translated into a component determined by namespaces</param>
		/// <param name="message">Message queued to log</param>
		public static void Critical(object o, string message)
		{
		    if (_s_explicitlyEnabled)
			{
                Log.Critical(o, message);
			}
		}

        /// <summary>
        /// Adds an critical message to the log
        /// </summary>
        /// <param name="o">caller, will be translated into a component determined by namespaces</param>
		/// <param name="message">Message queued to log</param>
		/// <param name="exception">Exception, that can be expanded into log</param>
		public static void Critical(object o, string message, Exception exception)
		{
		    if (_s_explicitlyEnabled)
			{
                Log.Critical(o, message, exception);
			}
		}

        /// <summary>
        /// Adds an alert message to the log
        /// </summary>
        /// <param name="o">caller, will be translated into a component determined by namespaces</param>
		/// <param name="message">Message queued to log</param>
		public static void Alert(object o, string message)
		{
		    if (_s_explicitlyEnabled)
			{
                Log.Alert(o, message);
			}
		}

        /// <summary>
        /// Adds an alert message to the log
        /// </summary>
        /// <param name="o">caller, will be translated into a component determined by namespaces</param>
		/// <param name="message">Message queued to log</param>
		/// <param name="exception">Exception, that can be expanded into log</param>
		public static void Alert(object o, string message, Exception exception)
		{
		    if (_s_explicitlyEnabled)
			{
                Log.Alert(o, message, exception);
			}
		}

        /// <summary>
        /// Adds a fatal message to the log
        /// </summary>
        /// <param name="o">caller, will be translated into a component determined by namespaces</param>
		/// <param name="message">Message queued to log</param>
		public static void Fatal(object o, string message)
		{
		    if (_s_explicitlyEnabled)
			{
                Log.Fatal(o, message);
			}
		}

        /// <summary>
        /// Adds a fatal message to the log
        /// </summary>
        /// <param name="o">caller, will be translated into a component determined by namespaces</param>
		/// <param name="message">Message queued to log</param>
		/// <param name="exception">Exception, that can be expanded into log</param>
		public static void Fatal(object o, string message, Exception exception)
		{
		    if (_s_explicitlyEnabled)
			{
                Log.Fatal(o, message, exception);
			}
		}

        /// <summary>
        /// Adds an emergency message to the log
        /// </summary>
        /// <param name="o">caller, will be translated into a component determined by namespaces</param>
		/// <param name="message">Message queued to log</param>
		public static void Emergency(object o, string message)
		{
		    if (_s_explicitlyEnabled)
			{
                Log.Emergency(o, message);
			}
		}

        /// <summary>
        /// Adds an emergency message to the log
        /// </summary>
        /// <param name="o">caller, will be translated into a component determined by namespaces</param>
		/// <param name="message">Message queued to log</param>
		/// <param name="exception">Exception, that can be expanded into log</param>
		public static void Emergency(object o, string message, Exception exception)
		{
		    if (_s_explicitlyEnabled)
			{
                Log.Emergency(o, message, exception);
			}
		}

	}
}
