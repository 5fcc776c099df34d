namespace BrinoLin.Components.FunctionManager
{
    using System;
    using System.Runtime.Remoting;

    /// <summary>
    /// Helper class for dealing with the logger object.
    /// </summary>
    internal sealed class LogHelper
    {
        private static string disposeEnter = "--> Dispose";

        private static string disposeExit = "<-- Dispose";

        /// <summary>
        /// Private constructor; all members are static.
        /// </summary>
        private LogHelper()
        {
        }

        /// <summary>
        /// Obtains a string containing the real type of the AbstractClient proxy.
        /// </summary>
        /// <param name="client">The proxy.</param>
        /// <returns>The name of the real type.</returns>
        public static string GetRealType(Services.AbstractService.IAbstractClient client)
        {
            // get real client
            System.Runtime.Remoting.Proxies.RealProxy realProxy = System.Runtime.Remoting.RemotingServices.GetRealProxy(client);
            // GetRealProxy returns null when the argument is not a transparent proxy, so a local
            // object falls back to its own runtime type; for a remote proxy GetProxiedType gives
            // the served type instead of the proxy class.
            Type realtype = (realProxy != null) ? realProxy.GetProxiedType() : client.GetType();

            return realtype.ToString();
        }

        /// <summary>
        /// Obtains a string containing the real type of the AbstractServer proxy.
        /// </summary>
        /// <param name="server">The proxy.</param>
        /// <returns>The name of the real type.</returns>
        public static string GetRealType(Services.AbstractService.IAbstractServer server)
        {
            // get real server
            System.Runtime.Remoting.Proxies.RealProxy realProxy = System.Runtime.Remoting.RemotingServices.GetRealProxy(server);
            Type realtype = (realProxy != null) ? realProxy.GetProxiedType() : server.GetType();

            return realtype.ToString();
        }

        /// <summary>
        /// Logs the Dispose enter method.
        /// </summary>
        /// <param name="logger">Logger object to use to log.</param>
        public static void LogDisposeEnter(object logger)
        {
            // The prefix is joined to the object's text with no separator, so the entry reads "-->
            // Dispose" immediately followed by the object's string form; the object itself is also
            // passed as the logging source.
            BrinoLin.Infrastructure.Logging.Log.Trace(logger, disposeEnter + logger.ToString());
        }

        /// <summary>
        /// Logs the Dispose exit method.
        /// </summary>
        /// <param name="logger">Logger object to use to log.</param>
        public static void LogDisposeExit(object logger)
        {
            // Mirrors the enter entry with the "<-- Dispose" prefix, so enter and exit lines for
            // the same object can be paired.
            BrinoLin.Infrastructure.Logging.Log.Trace(logger, disposeExit + logger.ToString());
        }
    }
}
