// Gap: the log wrapper of the comm DTMs (LANLAVAN.CommDTM.Log.Wrapper), which is not in the tree. Only the
// members that its callers (061 Tcp channel, 054) call; it hands on to BrinoLin.Infrastructure.Logging.Log (log4net).
using System;

namespace LANLAVAN.CommDTM.Log.Wrapper
{
    public static class Logger
    {
        public static void Debug(object o, string message)
        {
            BrinoLin.Infrastructure.Logging.Log.Debug(o, message);
        }

        public static void Info(object o, string message)
        {
            BrinoLin.Infrastructure.Logging.Log.Info(o, message);
        }

        public static void InfoFormat(object o, string format, params object[] args)
        {
            BrinoLin.Infrastructure.Logging.Log.Info(o, format, args);
        }

        public static void ErrorException(object o, string message, Exception exception)
        {
            BrinoLin.Infrastructure.Logging.Log.Error(o, message, exception);
        }

        public static void FatalException(object o, string message, Exception exception)
        {
            BrinoLin.Infrastructure.Logging.Log.Fatal(o, message, exception);
        }
    }
}
