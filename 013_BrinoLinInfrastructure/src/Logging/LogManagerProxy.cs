/*
 * Forwards each ILogManager call to log4net's static LogManager.
 */
using log4net;
using log4net.Core;
using log4net.Repository;
using System;

namespace BrinoLin.Infrastructure.Logging
{
  public sealed class LogManagerProxy:ILogManager
  {
    public void ResetConfiguration()
    {
      LogManager.ResetConfiguration();
    }

    public ILoggerRepository GetRepository()
    {
      return LogManager.GetRepository();
    }

    public log4net.Core.ILogger GetLogger(string name)
    {
      // The ILog that log4net returns is cast to ILoggerWrapper to unwrap its underlying core
      // ILogger.
      return ((ILoggerWrapper)LogManager.GetLogger(name)).Logger;
    }

    public log4net.Core.ILogger GetLogger(Type type)
    {
      return ((ILoggerWrapper)log4net.LogManager.GetLogger(type)).Logger;
    }
  }
}
