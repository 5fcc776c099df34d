/*
 * Forwards each ILogManager call to log4net's static LogManager, so callers depend on an interface
 * instead.
 */
using log4net;
using log4net.Core;
using log4net.Repository;

namespace BrinoLin.Infrastructure.Interfaces.Log4NetAbstractions
{
    public sealed class LogManagerProxy : ILogManager
    {
        public void ResetConfiguration()
        {
            LogManager.ResetConfiguration();
        }

        public ILoggerRepository GetRepository()
        {
            return LogManager.GetRepository();
        }

        public ILogger GetLogger( string name)
        {
            // Returns the ILogger wrapped inside log4net's ILog, not the ILog itself.
            return LogManager.GetLogger(name).Logger;
        }

        public ILogger GetLogger(System.Type type)
        {
            return LogManager.GetLogger(type).Logger;
        }
    }
}
