using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.HistoROM.BO.Base.Ports;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.HistoROM.BO.Diagnose.Ports
{
    /// <summary>
    /// This class represents a port that is used to implement a user interface.
    /// </summary>    
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [ProvidedService(typeof(IProgressInformationServer), typeof(IProgressInformationClient))]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [PortDefinition("PORT_DATAACCESS", "DataAccessPort")]
    public class HistoROMDiagnoseGUIAccessPort : HistoROMGUIAccessPort
    {
    }
}
