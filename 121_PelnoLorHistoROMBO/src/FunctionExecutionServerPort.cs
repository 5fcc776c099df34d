using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.HistoROM.BO.Services;
using PelnoLor.Interface.Port;

namespace PelnoLor.HistoROM.BO
{
    /// <summary>
    /// Function execution server port for accessing the HistoRomManager object.
    /// </summary>
    // HINT: If there was not already an existing constructor in the class the default constructor will be added automatically.
    [PortDefinition("HistoRomFunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))] //provide service by port        
    public class FunctionExecutionServerPort : FuncExePort
    {
    #region methods

        /// <summary>
        /// Creates the server once on the first call and returns that same instance on every later
        /// call, so a client passed on a later call is not stored.
        /// </summary>
        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
             //check if the internal function execution server was already created, if not first create it
            if (_InternalProvidedFunctionExecutionServer == null)
            {
                _InternalProvidedFunctionExecutionServer = new FunctionExecutionServer();
                _InternalProvidedFunctionExecutionServer.ExternalProvidedFunctionExecutionClient = client;
                // The cast assumes the main port derives from MainPortBO; with no manager the
                // server is returned uninitialized and is not registered with a manager.
                var functionExecutionManager = ((MainPortBO)MainPort).Manager;
                if (functionExecutionManager != null)
                {
                    _InternalProvidedFunctionExecutionServer.Initialize(functionExecutionManager);
                    // The "functionManagerAccess" key tells this port apart from the GUI access
                    // port, which registers under "directGUIAccess".
                    functionExecutionManager.SetFunctionExecutionServerPort(this, "functionManagerAccess");
                }
            }
            return _InternalProvidedFunctionExecutionServer;
        }       
    #endregion methods
    }
}
