using ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Managers;
using ZenbeFen.Components.BrinoLinBased.DatasetComparison.Service.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.Ports
{
	/// <summary>
	/// This class contains the ports for the module.
	/// </summary>
	[ProvidedService(typeof(IDatasetComparisonServer), typeof(IDatasetComparisonClient))]
	[PortDefinition("DatasetComparisonPort")]
	public class DatasetComparisonPort : DynamicPortBase
	{
		/// <summary>
		/// This stays null until InitializeServicesRequest runs, so GetService relies on the
		/// framework finishing initialization before any client asks for the service.
		/// </summary>
		private ModuleLifetimeManager _ModuleLifetimeManager = null;






		/// <summary>
		/// Constructor.
		/// </summary>
		public DatasetComparisonPort()
			:
			base(false)
		{ }

		/// <summary>
		/// Initialization of port.
		/// </summary>
		protected override void Initialize()
		{
			Log.Trace(this, "Entering method: Initialize()");
		}

		/// <summary>
		/// The <see cref="BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder">DeviceApplicationModuleBuilder</see> invokes this method in order to provide
		/// the required services. The framework automatically checks if the dependencies between the provided and required services are resolved.
		/// The <see cref="RequiredServices">requiredServices</see> object can be used by the Port to query its required services.
		/// </summary>
		/// <param name="requiredServices">containter for all required services of this framework</param>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			Log.Trace(this, "Entering method: InitializeServicesRequest( )");

			// The lifetime manager is available only through the module's main port. If the main
			// port is of another type, the assert below stops initialization before the null can
			// be stored.
			ModuleMainPort mainPort = this.MainPort as ModuleMainPort;
			DbC.Assert(this, mainPort != null, "Main port is not set in DatasetComparison port.");

			_ModuleLifetimeManager = mainPort.ModuleLifetimeManager;

			// This response tells the module builder that this port has resolved its dependencies.
			// It must come after the lifetime manager is captured, because GetService uses that
			// manager.
			this.InitializeServicesResponse();
		}






		/// <summary>
		/// This method is used for providing the service interfaces,which were defined for the port, to the external modules.
		/// </summary>
		/// <param name="serviceClient">represents the client site of the service</param>
		/// <returns>represents the server site of the service</returns>
		public IDatasetComparisonServer GetService(IDatasetComparisonClient serviceClient)
		{
			// Each call creates a new server instance bound to the given client, so every client
			// gets its own provided service.
			Log.Trace(this, "Entering method: GetService( )");

			return _ModuleLifetimeManager.CreateDatasetComparisonProvidedService(serviceClient);
		}





	}
}
