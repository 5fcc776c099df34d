/*
 * Instance abstraction over log4net's static LogManager: configuration reset, repository access
 * and logger lookup.
 */
using System;
using log4net.Repository;
using log4net.Core;

namespace BrinoLin.Infrastructure.Logging
{
  public interface ILogManager
  {
    void ResetConfiguration();
    ILoggerRepository GetRepository();
    log4net.Core.ILogger GetLogger(string name);
    log4net.Core.ILogger GetLogger(Type type);
  }
}
