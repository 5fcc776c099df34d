/*
 * Log kinds passed to LogOutput: Info, Trace and Error.
 */
namespace PelnoLor.BaseLib.GBO.UserInteraction
{
    public enum LogType
    {
        Info,
        Trace,
        Error
    }
}
