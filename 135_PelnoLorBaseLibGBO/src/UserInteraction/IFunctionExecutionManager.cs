/*
 * Contract for writing log output with a type, exception, caption and parameters.
 */
using System;

namespace PelnoLor.BaseLib.GBO.UserInteraction
{
    public interface IFunctionExecutionManager
    {
        void LogOutput(LogType logType, Exception ex, string caption, params object[] parameter);
    }
}
