namespace PelnoLor.BaseLib.GUI.PresentationModel
{
	using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

	using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

	/// <summary>
	/// The port of a module screen's presentation model: it creates the module's service manager on the
	/// port aliases that its module names, initializes the manager with the services the module requires
	/// and hands on the manager's service events.
	/// </summary>
	public abstract class ControlPortBase : PelnoLor.Base.BO.Common.Port.DynamicPort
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

		public override void InfrastructureEstablished()
		{
		}

		public override void InitializingServices(RequiredServices requiredServices)
		{
			serviceManager.Initialize(requiredServices);
		}

		public override void Inactive()
		{
		}

		public override void Activating(int requestId)
		{
		}

		public override void Active()
		{
		}

		public override void Deactivating(int requestId)
		{
		}

		public override void Disposing(int handle)
		{
			serviceManager.ReleaseServices();
		}
	}
}
