/*
 * Stands in as a logger that does nothing: it reports success on initialization, declines every
 * level check, and ignores log calls, adapters and context values, so code can keep calling the
 * logger interface when no real logging framework could be loaded.
 */
using System;
using BrinoLin.Infrastructure.Logging.LogAdapter;

namespace BrinoLin.Infrastructure.Logging.SpecificLogger
{
    /// <summary>
    /// Dummy log class, for case that no specific, valid logger could be loaded
    /// </summary>
    internal class DummyLogger : ILogger
    {
        ///<inheritdoc />
        public bool Initialize()
        {
            // Returns true because there is nothing to set up, so callers treat it as ready.
            return true;
        }

        ///<inheritdoc />
        public void DoLog(Level level, Object o, Object message, Exception exception)
        {
        }

        ///<inheritdoc />
        public bool IsEnabledFor(Type callerClass, Level level)
        {
            // Always false, so callers that check before logging skip building their messages.
            return false;
        }

        ///<inheritdoc />
        public bool IsEnabledFor(string logHierarchy, Level level)
        {
            return false;
        }

        ///<inheritdoc />
        public void RegisterLogAdapter(ILogAdapter adapter)
        {
        }

        ///<inheritdoc />
        public void RemoveGlobalContext(string name)
        {
        }

        ///<inheritdoc />
        public void RemoveThreadContext(string name)
        {
        }

        ///<inheritdoc />
        public void SetGlobalContext(string name, object value)
        {
        }

        ///<inheritdoc />
        public void SetThreadContext(string name, object value)
        {
        }
    }
}
