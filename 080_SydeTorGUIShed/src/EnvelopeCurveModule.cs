/*
 * Declares an empty module class that gets all its behaviour from EnvelopeCurvePortBase; its
 * attributes list the service interfaces it needs, each tied to a named port alias.
 */
namespace SydeTor.GUI.Shed
{
  using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
  using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
  using BrinoLin.Services.Application.DataAccess.DataAccessService;
  using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
  using BrinoLin.Services.Application.UserInteraction.MessagingService;
  using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
  using PelnoLor.Services.EC.Interfaces;
  using SydeTor.GUI.Base.PresentationModel;

  /// <summary>
  /// Each attribute pairs one alias with one interface, so an alias that offers several interfaces
  /// appears once per interface; OperationPortAlias alone carries eight. The only entry marked
  /// OptionallyRequiredService is IProgressInformationServer on DataAccessPortAlias; every other
  /// entry uses RequiredService.
  /// </summary>
  [ControlPort]
  [RequiredService("CurveDataAccessPortAlias", typeof(IBoRecordFilteringServer))]
  [RequiredService("CurveDataAccessPortAlias", typeof(IDataAccessServer))]
  [RequiredService("DescriptionAccessPortAlias", typeof(IDataAccessServer))]
  [RequiredService("OperationPortAlias", typeof(IBoCurveLoadingServer))]
  [RequiredService("OperationPortAlias", typeof(IBoCurveReadingServer))]
  [RequiredService("OperationPortAlias", typeof(IBoCurveWritingServer))]
  [RequiredService("OperationPortAlias", typeof(IBoOperationStateServer))]
  [RequiredService("OperationPortAlias", typeof(IBoRecordExportingServer))]
  [RequiredService("OperationPortAlias", typeof(IBoRecordExtractingServer))]
  [RequiredService("OperationPortAlias", typeof(IBoPrintConfigServer))]
  [RequiredService("OperationPortAlias", typeof(IBoPersistenceProviderServer))]
  [RequiredService("MessagingPortAlias", typeof(IMessagingServer))]
  [RequiredService("FunctionExecutionPortAlias", typeof(IDataAccessServer))]
  [RequiredService("FunctionExecutionPortAlias", typeof(IBaseSubscriptionServer))]
  [RequiredService("FunctionExecutionPortAlias", typeof(IFunctionExecutionServer))]
  [RequiredService("DataAccessPortAlias", typeof(IBaseSubscriptionServer))]
  [RequiredService("DataAccessPortAlias", typeof(IDataAccessServer))]
  [RequiredService("SettingsPortAlias", typeof(IDataAccessServer))]
  [OptionallyRequiredService("DataAccessPortAlias", typeof(IProgressInformationServer))]
  public class EnvelopeCurveModule : EnvelopeCurvePortBase
  {
  }
}
