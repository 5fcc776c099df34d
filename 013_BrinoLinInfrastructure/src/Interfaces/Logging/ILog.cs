using System;

namespace BrinoLin.Infrastructure.Interfaces.Logging
{
    /// <summary>
    /// Enables better testability, e.g. performing logging behavior without testing the
    /// concrete logging mechanism.
    /// </summary>
    public interface ILog
    {
        /// <summary>
        /// o identifies the source of the message, following the Log helper calls that take this
        /// first.
        /// </summary>
        void Fatal(object o, string message);
        void Error(object o, string message);
        void Error(object o, string message, Exception ex);
    }
}
