using System;
using BrinoLin.Infrastructure.Logging.LogAdapter;

namespace BrinoLin.Infrastructure.Logging
{
    internal interface ILogger
    {
        // Produces a log
        void DoLog(Level level, Object o, Object message, Exception exception);

        // Checks if the given combination level-callerClass is defined for logging
        bool IsEnabledFor(Type callerClass, Level level);

        // Checks if the given combination level-logHierarchy is defined for logging
        bool IsEnabledFor(string logHierarchy, Level level);

        void RegisterLogAdapter(ILogAdapter adapter);

        void SetThreadContext(string name, object value);
        void RemoveThreadContext(string name);
        void SetGlobalContext(string name, object value);
        void RemoveGlobalContext(string name);
        bool Initialize();
    }
}
