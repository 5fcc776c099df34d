/*
 * Forwards Fatal calls with both arguments unchanged to the static Log.Fatal.
 */
using log4net.Core;

namespace BrinoLin.Infrastructure.Logging
{
  public sealed class LogProxy:ILog
  {
    #region ILog Members

    public void Fatal(object o, string message)
    {
      Log.Fatal(o, message);
    }
    #endregion
  }
}
