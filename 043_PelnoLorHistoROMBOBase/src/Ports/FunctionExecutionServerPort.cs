/*
 * Supplies this port's function execution server, built on the first request and then reused.
 * GetService creates the server, stores the requesting client on it and, when the main port has a
 * manager, initializes the server with that manager and registers this port back with it.
 */
#region using

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.Base.BO.Common.UserInteraction;
using PelnoLor.HistoROM.BO.Base.Services;
using PelnoLor.Interface.Port;

#endregion //using

namespace PelnoLor.HistoROM.BO.Base.Ports
{
    /// <summary>
    /// Delivers the common Port for all Baseapplications with external interaction
    /// </summary>
    [PortDefinitionAttribute("PORT_FUNCTIONEXECUTION", "HistoRomFunctionExecutionPort")]
    [ProvidedService(typeof (IFunctionExecutionServer), typeof (IFunctionExecutionClient))]
    public class FunctionExecutionServerPort : FuncExePort
    {
        /// <summary>
        /// Returns the by function manager provided service (default)
        /// </summary>
        /// <param name="client">the function manager delivered </param>
        /// <returns>the function execution server</returns>
        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            // Only the first call builds the server. Later calls return the same instance, and the
            // client they pass is not stored, so the first caller's client stays attached.
            if (_InternalProvidedFunctionExecutionServer == null)
            {
                _InternalProvidedFunctionExecutionServer = new FunctionExecutionServer();
                _InternalProvidedFunctionExecutionServer.ExternalProvidedFunctionExecutionClient = client;

                // MainPort is cast directly, so a main port of another type throws here. With a
                // null manager the server stays uninitialized, and because the field is already
                // set, later calls do not try again.
                FunctionExecutionManager manager = ((MainPortBO)MainPort).Manager;
                if (manager != null)
                {
                    _InternalProvidedFunctionExecutionServer.Initialize(manager);
                    manager.SetFunctionExecutionServerPort(this, "functionManagerAccess");
                }
            }
            return _InternalProvidedFunctionExecutionServer;
        }
    }
}
