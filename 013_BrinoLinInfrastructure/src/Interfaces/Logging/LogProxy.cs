/*
 * Forwards each ILog call unchanged to the static Log class, so callers can depend on ILog instead
 * of the static logger.
 */
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Infrastructure.Interfaces.Logging
{
    public sealed class LogProxy : ILog
    {
        public void Fatal(object o, string message)
        {
            Log.Fatal(o, message);
        }

        public void Error(object o, string message)
        {
            Log.Error(o, message);
        }

        public void Error(object o, string message, System.Exception ex)
        {
            Log.Error(o, message, ex);
        }
    }
}
