/*
 * Declares a module that adds no behaviour of its own to EnvelopeCurvePortBase; its class
 * attributes only state which service interfaces it needs and the named port each one is expected
 * on. Any logic it has comes from the base class.
 */
namespace SydeTor.GUI.Shed
{
    using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
    using SydeTor.GUI.Base.PresentationModel;

    // In each entry, the string is a port alias and the type is the service interface wanted on
    // that port. The same interface can be listed under several aliases, so each alias is a
    // separate request: IDataAccessServer appears under the data access, settings, curve data
    // access, description access and function execution aliases. Only the progress information
    // service is declared with OptionallyRequiredService; every other entry uses RequiredService.
    // ControlPortAttribute takes no arguments.
    [
        ControlPortAttribute(),
        RequiredService("FunctionExecutionPortAlias", typeof(BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer)),
        RequiredService("DataAccessPortAlias", typeof(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)),
        RequiredService("DataAccessPortAlias", typeof(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)),
        OptionallyRequiredService("DataAccessPortAlias", typeof(BrinoLin.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer)),
        RequiredService("OperationPortAlias", typeof(PelnoLor.Services.EC.Interfaces.IBoCurveReadingServer)),
        RequiredService("FunctionExecutionPortAlias", typeof(BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)),
        RequiredService("SettingsPortAlias", typeof(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)),
        RequiredService("CurveDataAccessPortAlias", typeof(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)),
        RequiredService("CurveDataAccessPortAlias", typeof(PelnoLor.Services.EC.Interfaces.IBoRecordFilteringServer)),
        RequiredService("DescriptionAccessPortAlias", typeof(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer)),
        RequiredService("OperationPortAlias", typeof(PelnoLor.Services.EC.Interfaces.IBoPrintConfigServer)),
        RequiredService("OperationPortAlias", typeof(PelnoLor.Services.EC.Interfaces.IBoCurveLoadingServer)),
        RequiredService("OperationPortAlias", typeof(PelnoLor.Services.EC.Interfaces.IBoCurveWritingServer)),
        RequiredService("OperationPortAlias", typeof(PelnoLor.Services.EC.Interfaces.IBoOperationStateServer)),
        RequiredService("OperationPortAlias", typeof(PelnoLor.Services.EC.Interfaces.IBoRecordExportingServer)),
        RequiredService("OperationPortAlias", typeof(PelnoLor.Services.EC.Interfaces.IBoRecordExtractingServer)),
        RequiredService("OperationPortAlias", typeof(PelnoLor.Services.EC.Interfaces.IBoPersistenceProviderServer)),
        RequiredService("MessagingPortAlias", typeof(BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer)),
        RequiredService("FunctionExecutionPortAlias", typeof(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))
    ]
    public class EnvelopeCurveShedModule : EnvelopeCurvePortBase
    {
        // This constructor takes no parameters and has an empty body, so creating the module runs
        // only the base class's parameterless constructor.
        public EnvelopeCurveShedModule()
        {
        }
    }
}
