using System;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Managers;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Services;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Ports
{
	/// <summary>
	/// Main port of the DatasetComparison module. It creates the configuration and the module
	/// lifetime manager, hands the device model's online and offline data access services and the
	/// messaging service of the DTM business object to it, and shuts it down when the module is
	/// disposed.
	/// </summary>
	[StaticMainPort]
	[RequiredService("t_DeviceModel", "PORT_DIRECTONLINEDATA", ModuleMainPort.OnlineAlias, typeof(IDataAccessServer))]
	[RequiredService("t_DeviceModel", "PORT_DIRECTONLINEDATA", ModuleMainPort.OnlineAlias, typeof(IBaseSubscriptionServer))]
	[RequiredService("t_DeviceModel", "PORT_DIRECTOFFLINEDATA", ModuleMainPort.OfflineAlias, typeof(IDataAccessServer))]
	[OptionallyRequiredService("t_DtmBusinessObject", "PORT_MESSAGING", ModuleMainPort.MessagingAlias, typeof(IMessagingServer))]
	public class ModuleMainPort : MainPortBase
	{
		internal const string OnlineAlias = "DatasetComparison_BOtoDM_Online";
		internal const string OfflineAlias = "DatasetComparison_BOtoDM_Offline";
		internal const string MessagingAlias = "DatasetComparison_BOtoHost_Messaging";

		private ModuleLifetimeManager _ModuleLifetimeManager;

		internal ModuleLifetimeManager ModuleLifetimeManager
		{
			get { return _ModuleLifetimeManager; }
		}

		protected override void Initialize()
		{
			Log.Trace(this, "Entering method: Initialize()");
			_ModuleLifetimeManager = new ModuleLifetimeManager(new ConfigurationManager(ModuleConfig), ResourceManager);
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			_ModuleLifetimeManager.OnlineDataAccessRequiredService.DataAccessServer = (IDataAccessServer)requiredServices.GetService(OnlineAlias, typeof(IDataAccessServer));
			_ModuleLifetimeManager.OnlineDataAccessRequiredService.BaseSubscriptionServer = (IBaseSubscriptionServer)requiredServices.GetService(OnlineAlias, typeof(IBaseSubscriptionServer));
			_ModuleLifetimeManager.OfflineDataAccessRequiredService.DataAccessServer = (IDataAccessServer)requiredServices.GetService(OfflineAlias, typeof(IDataAccessServer));
			_ModuleLifetimeManager.MessagingRequiredService.MessagingServer = requiredServices.GetService(MessagingAlias, typeof(IMessagingServer), true) as IMessagingServer;
			_ModuleLifetimeManager.ComparisonManager.ApplicationServer = ApplicationServer;
			_ModuleLifetimeManager.ComparisonManager.ModuleId = ModuleName;
			_ModuleLifetimeManager.Initialize();
			InitializeServicesResponse();
		}

		public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
		{
			if (portAliasName == MessagingAlias)
				return _ModuleLifetimeManager.MessagingRequiredService.MessagingClient;
			DataAccessRequiredService source = portAliasName == OnlineAlias ? _ModuleLifetimeManager.OnlineDataAccessRequiredService
				: portAliasName == OfflineAlias ? _ModuleLifetimeManager.OfflineDataAccessRequiredService : null;
			if (source != null && requestedService == typeof(IDataAccessServer))
				return source.DataAccessClient;
			if (source != null && requestedService == typeof(IBaseSubscriptionServer))
				return source.BaseSubscriptionClient;
			return base.GetServiceClient(portAliasName, requestedService);
		}

		/// <summary>
		/// Shuts the module lifetime manager down and ends the dispose when it has finished.
		/// </summary>
		public override void BeginDispose(int handle)
		{
			if (_ModuleLifetimeManager == null)
			{
				EndDispose(handle);
				return;
			}
			SequenceContext context = new SequenceContext();
			context.OnExecutionFinished += finished => EndDispose(handle);
			_ModuleLifetimeManager.Sequence_Shutdown(context, handle);
		}
	}
}
