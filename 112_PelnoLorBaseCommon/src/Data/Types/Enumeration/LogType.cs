/*
 * Log categories numbered by declaration order: Info 0, Trace 1, Error 2, Debug 3, Warn 4.
 */
namespace PelnoLor.Base.Common.Data.Types.Enumeration
{
    public enum LogType
    {
        Info,
        Trace,
        Error,
        Debug,
        Warn
    }
}
