// Gap: the logging facade of LANLAVAN.OpcDa.Common, which is not in the tree. Only the members that
// LANLAVAN.Hart.Communication calls; it hands on to BrinoLin.Infrastructure.Logging.Log (log4net).
using System;

namespace LANLAVAN.OpcDa.Common.Logging
{
    public static class Log
    {
        public static void Debug(object o, string message)
        {
            BrinoLin.Infrastructure.Logging.Log.Debug(o, message);
        }

        public static void Error(object o, string message)
        {
            BrinoLin.Infrastructure.Logging.Log.Error(o, message);
        }

        public static void ErrorEx(object o, Exception exception, string message)
        {
            BrinoLin.Infrastructure.Logging.Log.Error(o, message, exception);
        }

        public static void Success(object o, string message)
        {
            BrinoLin.Infrastructure.Logging.Log.Info(o, message);
        }
    }
}
