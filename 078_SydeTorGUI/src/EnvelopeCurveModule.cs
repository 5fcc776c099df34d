/*
 * Declares an envelope curve module with an empty body, so all of its behaviour comes from
 * EnvelopeCurvePortBase. Its class attributes state which service interfaces it needs, and under
 * which port alias string. One alias can carry several interfaces, and one interface can appear
 * under several aliases: IDataAccessServer is declared under five different aliases.
 */
using SydeTor.GUI.Base.PresentationModel;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.Services.EC.Interfaces;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

namespace SydeTor.GUI
{
    // Each service entry pairs an alias string with an interface type. OperationPortAlias alone
    // carries eight interfaces, from print configuration through persistence. Every entry is
    // marked required except the progress information service on DataAccessPortAlias, which is the
    // only one declared optional.
    [ControlPort]
    [RequiredService("SettingsPortAlias", typeof(IDataAccessServer))]
    [RequiredService("CurveDataAccessPortAlias", typeof(IDataAccessServer))]
    [RequiredService("CurveDataAccessPortAlias", typeof(IBoRecordFilteringServer))]
    [RequiredService("DescriptionAccessPortAlias", typeof(IDataAccessServer))]
    [RequiredService("OperationPortAlias", typeof(IBoPrintConfigServer))]
    [RequiredService("OperationPortAlias", typeof(IBoCurveLoadingServer))]
    [RequiredService("OperationPortAlias", typeof(IBoCurveReadingServer))]
    [RequiredService("OperationPortAlias", typeof(IBoCurveWritingServer))]
    [RequiredService("OperationPortAlias", typeof(IBoOperationStateServer))]
    [RequiredService("OperationPortAlias", typeof(IBoRecordExportingServer))]
    [RequiredService("OperationPortAlias", typeof(IBoRecordExtractingServer))]
    [RequiredService("OperationPortAlias", typeof(IBoPersistenceProviderServer))]
    [RequiredService("MessagingPortAlias", typeof(IMessagingServer))]
    [RequiredService("FunctionExecutionPortAlias", typeof(IDataAccessServer))]
    [RequiredService("FunctionExecutionPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredService("FunctionExecutionPortAlias", typeof(IFunctionExecutionServer))]
    [RequiredService("DataAccessPortAlias", typeof(IBaseSubscriptionServer))]
    [RequiredService("DataAccessPortAlias", typeof(IDataAccessServer))]        
    [OptionallyRequiredService("DataAccessPortAlias", typeof(IProgressInformationServer))]
    public class EnvelopeCurveModule : EnvelopeCurvePortBase
    {
    }
}
