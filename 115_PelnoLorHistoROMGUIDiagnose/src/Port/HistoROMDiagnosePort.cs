/*
 * Port of the diagnose module. Its attributes declare the services it needs from two providers,
 * and it overrides two factory hooks of HistoROMPort to supply a diagnose-specific data model and
 * state controller.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

//----GenCom services used-----------------
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
//------------------------------------------

using PelnoLor.Interface;
using PelnoLor.Interface.ComponentLayer;
using PelnoLor.Interface.Port;
using PelnoLor.Base.Common;
using PelnoLor.Base.Common.Port;
using PelnoLor.HistoROM.GUI.Base;
using PelnoLor.HistoROM.GUI.Base.ComponentLayer.Port;
using PelnoLor.HistoROM.GUI.Diagnose.Presentation;


namespace PelnoLor.HistoROM.GUI.Diagnose.Port
{
    /// <summary>
    /// The first four attributes take subscription, data access, progress information and function
    /// execution from "HistoROMDiagnosticBO" on "DataDefaultPortAlias". The last three take data
    /// access, subscription and function execution from "t_FunctionManager", with no progress
    /// information service from that provider.
    /// </summary>
    [RequiredService("HistoROMDiagnosticBO", "PORT_DATAACCESS", "DataDefaultPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredService("HistoROMDiagnosticBO", "PORT_DATAACCESS", "DataDefaultPortAlias", typeof(IDataAccessServer))]
    [RequiredService("HistoROMDiagnosticBO", "PORT_DATAACCESS", "DataDefaultPortAlias", typeof(IProgressInformationServer))]
    [RequiredService("HistoROMDiagnosticBO", "PORT_DATAACCESS", "DataDefaultPortAlias", typeof(IFunctionExecutionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionExecutionPortAlias", typeof(IDataAccessServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionExecutionPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredService("t_FunctionManager", "PORT_FUNCTIONMANAGEMENT", "FunctionExecutionPortAlias", typeof(IFunctionExecutionServer))]
    [ControlPort]
    public class HistoROMDiagnosePort : HistoROMPort
    {
        #region Public methods: private methods

        /// <summary>
        /// To override this function within sub classes.
        /// This is the first time that the IDataModelBase is created. 
        /// </summary>
        /// <returns>IDataModelBase </returns>
        protected override IDataModelBase OnCreateDataModel()
        {
            // The inherited DeviceTypePath is passed to the model, which hands it on to
            // HistoROMDataModel.
            return new DiagnoseDataModel(DeviceTypePath);
        }

        protected override IStateController OnCreateStateController(ServiceManagerBase theServiceManager)
        {
            // The port itself is passed as the IGuiAccessInfrastructure argument, so the
            // controller works through this port.
            return new HistoROMDiagnoseStateController(this, serviceManager);
        }
 

        #endregion

    }
}
