namespace PelnoLor.CommAdapter.Base.Ports
{
	using System.Reflection;
	using BrinoLin.Extension.BaseModules;
	using BrinoLin.Extension.Interfaces;
	using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
	using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.Ports;
	using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using BrinoLin.Infrastructure.DesignByContract;
	using BrinoLin.Services;
	using PelnoLor.Base.BO.Common.EventHandler;
	using PelnoLor.Base.BO.Common.Port;
	using PelnoLor.Interface.DataHandlerService;
	using PelnoLor.Interface.DataHandlerService.Events;
	using BrinoLin.DataTypes;
	using BrinoLin.Infrastructure.Services;
	using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
	using BrinoLin.Services.Device.DataHandling.DataAccessService;
	using BrinoLin.Services.Device.OutgoingRequestService;
	using BrinoLin.Services.Device.ReloadOfSavedDataService;

	using PelnoLor.CommAdapter.Base.Helper;
	using PelnoLor.CommAdapter.Base.Services;
	using PelnoLor.DataTypes.Implementations;

	/// <summary>
	/// baseclass of the portstate machine
	/// </summary>
	public class CommAdapterFunctionExecutionPortBase : DynamicPort
	{		
		/// <summary>
		/// the object to instand the jobs
		/// <para>internal variable, only inherited classes and interal classes have access to this variable</para>
		/// </summary>
		protected CaJobFactory jobFactory;

		/// <summary>
		/// The service interface of the client
		/// </summary>
		private IFunctionExecutionClient caFunctionExecutionClient;

		/// <summary>
		/// The service interface of the server
		/// </summary>
		private IFunctionExecutionServer caFunctionExecutionServer;

		/// <summary>
		/// the service environment from the mainport
		/// <para>internal variable, only inherited classes and interal classes have access to this variable</para>
		/// </summary>
		protected CaServiceEnvironment mainportSEnvironment;

		/// <summary>
		/// Inits a new instance of the <see cref="CommAdapterFunctionExecutionPortBase"/> class. 
		/// Create a few internal dependent objects.
		/// </summary>
		/// <param name="supportLockDataset">Lock-Dataset support flag, which influences the decision, wether a HistoricalDataReader and HistoricalDataWriter will
		/// be created or not.</param>
		public CommAdapterFunctionExecutionPortBase(bool supportLockDataset) : base(supportLockDataset)
		{
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
		}

		/// <summary>
		/// Gets the caFunctionExecutionClient
		/// </summary>
		public IFunctionExecutionClient CaFunctionExecutionClient
		{
			get
			{
				return caFunctionExecutionClient;
			}
		}

		/// <summary>
		/// Gets the caFunctionExecutionServer
		/// </summary>
		public IFunctionExecutionServer CaFunctionExecutionServer
		{
			get
			{
				return caFunctionExecutionServer;
			}
		}

		/// <summary>
		/// Gets the mainportSEnvironment
		/// </summary>
		protected CaServiceEnvironment MainportSEnvironment
		{
			get
			{
				return mainportSEnvironment;
			}
		}

		/// <summary>
		/// Marks the end of the yet running state transition within the concrete class that inherits from <see cref="RuntimeAPI"/>. 
		/// Wether it is about activating, deactivating or starting the application, each of these transitions must be ended with one single call of this method.
		/// </summary>
		/// <param name="requestId">The unique request ID that has been passed with an activate or deactivate call</param>
		public override void Activating(int requestId)
		{
			// Each state transition must end with exactly one FinalizeState call carrying the id
			// of the request that started it.
			FinalizeState(requestId);
		}

		/// <summary>
		/// Marks the end of the yet running starting process within the concrete class that inherits from <see cref="RuntimeAPI"/>. If everything goes well,
		/// this method is called as last step of initializing the application.	Note: This method is also called for Port based components that
		/// are inheriting from the class <see cref="RuntimeAPI"/>.
		/// </summary>
		public override void Active()
		{
			// -1 is passed where the transition carries no request id.
			FinalizeState(-1);
		}

		/// <summary>
		/// Final phase of the deactivating concrete class.
		/// </summary>
		/// <param name="requestId">unique identifier of an entity</param>
		public override void Deactivating(int requestId)
		{
            DbC.RequireNotDisposed(this, IsDisposed);
			FinalizeState(requestId);
		}

		/// <summary>
		/// Final step of the entire shutdown process: No more connections are allowed and almost all ressources have been freed. Contains object destruction
		/// and setting of null references
		/// </summary>
		/// <param name="handle">it's the handle which is used by the terminating process to uniquely identify its enclosing container</param>
		public override void Disposing(int handle)
		{
			((CaFunctionExecutionServer)caFunctionExecutionServer)?.Dispose();
			caFunctionExecutionClient = null;
			mainportSEnvironment = null;
			FinalizeState(handle);
		}

		/// <summary>
		/// Gets a service interface reference to the outgoing FunctionExecutionService.
		/// </summary>
		/// <param name="client">Client interface reference</param>
		/// <returns>FunctionExecution server reference</returns>
		public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
		{			
			Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

			DbC.RequireParameterNotNull(this, client);

			// The client is stored before the single-server assertion, so a second call replaces
			// the client even when the assertion reports a failure.
			caFunctionExecutionClient = client;

			DbC.Assert(this, caFunctionExecutionServer == null, "only one CaFunctionExecutionServer is supported.");
			// The main port must implement ICaJobWorker, and jobFactory is passed as it stands, so
			// a derived class has to set it before the first request.
			caFunctionExecutionServer = new CaFunctionExecutionServer((ICaJobWorker)MainPort, client, jobFactory);
			return caFunctionExecutionServer;
		}

		/// <summary>
		/// The method notifies the successful binding of the outgoing service <see cref="IFunctionExecutionServer"/> to its implementing provider whichs 
		/// service interface the class is handling.
		/// This method is also called in those port based runtime components that are derived from class RuntimeAPI. Here the completion of the activating sequence is required.
		/// </summary>
		public override void Inactive()
		{
			FinalizeState(-1);
		}

		/// <summary>
		/// Notifies the successful creation of each connection to a service user's required interface and in addition also the start target interface used internally within the concrete class that inherits from <see cref="RuntimeAPI"/>.
		/// </summary>
		public override void InfrastructureEstablished()
		{
			FinalizeState(-1);
		}

		/// <summary>
		/// Initializes the service environment of the mainport and the mainport itself
		/// </summary>
		/// <param name="requiredServices">required services</param>
		public override void InitializingServices(RequiredServices requiredServices)
		{			
			Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
			// The main port must be a CommAdapterMainPort or the cast throws; the environment is
			// taken before the state is finalized so it is present once services are initialized.
			mainportSEnvironment = ((CommAdapterMainPort)MainPort).ServiceEnvironment;			
			FinalizeState(-1);
		}
	}
}
