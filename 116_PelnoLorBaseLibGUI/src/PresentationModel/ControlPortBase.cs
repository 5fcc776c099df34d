namespace PelnoLor.BaseLib.GUI.PresentationModel
{
	using System;

	using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
	using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using BrinoLin.Infrastructure.AsynchronousExecution;
	using BrinoLin.Services.AbstractService;
	using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
	using BrinoLin.Services.Application.DataAccess.DataAccessService;
	using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
	using BrinoLin.Services.Application.UserInteraction.MessagingService;
	using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;

	using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

	/// <summary>
	/// The port of a module screen's presentation model: it creates the module's service manager on the
	/// port aliases that its module names, hands the manager's clients to the services the module
	/// requires, initializes the manager with them and hands on the manager's service events.
	/// </summary>
	public abstract partial class ControlPortBase : DynamicPortBase
	{
		private readonly ControlPortServiceManagerBase serviceManager;

		protected ControlPortBase(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, params string[] optionalPortAliases)
			: base(false)
		{
			serviceManager = OnCreateServiceManager(defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases);
		}

		/// <summary>Creates the module's service manager.</summary>
		protected abstract ControlPortServiceManagerBase OnCreateServiceManager(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, params string[] optionalPortAliases);

		protected ControlPortServiceManagerBase ServiceManager
		{
			get { return serviceManager; }
		}

		/// <summary>The callbacks registered for the module's requests.</summary>
		public IBaseServiceEvents ServiceEvents
		{
			get { return serviceManager.GetEventHandler; }
		}

		protected override void Initialize()
		{
		}

		/// <summary>The client of the service manager for each service that the module requires.</summary>
		public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
		{
			if (requestedService == typeof(IDataAccessServer))
			{
				return serviceManager.GetDataAccessServiceClient(portAliasName);
			}
			if (requestedService == typeof(IBaseSubscriptionServer))
			{
				return serviceManager.GetBaseSubscriptionClient(portAliasName);
			}
			if (requestedService == typeof(IMessagingServer))
			{
				return serviceManager.GetMessagingServiceClient();
			}
			if (requestedService == typeof(IFunctionExecutionServer))
			{
				return serviceManager.GetFunctionExecutionServiceClient();
			}
			if (requestedService == typeof(IProgressInformationServer))
			{
				return serviceManager.GetProgressInformationClient();
			}
			return base.GetServiceClient(portAliasName, requestedService);
		}

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			serviceManager.Initialize(requiredServices);
			InitializeServicesResponse();
		}

		protected override void Sequence_ActivatePort(SequenceContext context)
		{
			OnPortActivated();
			base.Sequence_ActivatePort(context);
		}

		/// <summary>
		/// Called when the module's port is activated: the module's own data objects are subscribed and the
		/// screen initializes its presentation.
		/// </summary>
		protected virtual void OnPortActivated()
		{
			OnSubscribeCustomParameter(true);
			SubscribeFMModulInfo(true);
			UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.InitPresentation, BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success, true);
		}

		/// <summary>The request id with which the port's deactivation reaches the model.</summary>
		protected const int PortDeactivateRequestId = 0;

		protected override void Sequence_DeactivatePort(SequenceContext context)
		{
			OnPortDeactivateRequestSet(PortDeactivateRequestId);
			base.Sequence_DeactivatePort(context);
		}

		public override void BeginDispose(int handle)
		{
			serviceManager.ReleaseServices();
			base.BeginDispose(handle);
		}
	}
}
