using System;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.BaseLib.GBO
{
    /// <summary>
    /// Trace output of the GBO classes.
    /// </summary>
    public static class Trace
    {
        /// <summary>
        /// Logs an exception that the caller has caught (and handles or passes on itself).
        /// </summary>
        public static void CatchedException(object o, Exception exception)
        {
            LogTrace.Exception.Expected(o, exception.Message, exception);
        }
    }
}
