/*
 * Declares the control port of the HistoROM GUI module, the services it must be given, and the
 * state controller that works through them. The attributes ask HistoROMBO, via PORT_DATAACCESS,
 * for subscription, data access, progress and function execution services. They ask
 * t_FunctionManager, via PORT_FUNCTIONMANAGEMENT, for the same set without progress. The only code
 * is the factory override, which passes this port and the service manager to a new
 * HistoromStateController.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Base.Common.Port;
using PelnoLor.HistoROM.GUI.Presentation;
using PelnoLor.Interface.ComponentLayer;
using PelnoLor.Interface.Port;

namespace PelnoLor.HistoROM.GUI.Port
{
    #region Attributes

    // Progress information is requested from HistoROMBO only, not from t_FunctionManager.
    [RequiredService("HistoROMBO", "PORT_DATAACCESS", "DataDefaultPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredService("HistoROMBO", "PORT_DATAACCESS", "DataDefaultPortAlias", typeof(IDataAccessServer))]
    [RequiredService("HistoROMBO", "PORT_DATAACCESS", "DataDefaultPortAlias", typeof(IProgressInformationServer))]
    [RequiredService("HistoROMBO", "PORT_DATAACCESS", "DataDefaultPortAlias", typeof(IFunctionExecutionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionExecutionPortAlias", typeof(IDataAccessServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionExecutionPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionExecutionPortAlias", typeof(IFunctionExecutionServer))]
    [ControlPort()]

    #endregion
    public class HistoROMPort : Base.ComponentLayer.Port.HistoROMPort
    {
        /// <summary>The method creates the state controller of the port.</summary>
        protected override IStateController OnCreateStateController(ServiceManagerBase serviceManager)
        {
            // This port is passed as the controller's GUI access infrastructure, together with the
            // service manager it was given.
            return new HistoromStateController(this, serviceManager);
        }
    }
}
