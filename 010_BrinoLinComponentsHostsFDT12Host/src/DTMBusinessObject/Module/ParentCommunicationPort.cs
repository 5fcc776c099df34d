using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

//DAMs
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module
{
	/// <summary>
	/// This port serves as the DTM's communication connection to the device(s).
	/// </summary>
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    [PortDefinition("PORT_PARENTCOMMUNICATION", "ParentCommunicationPort")]
    public class ParentCommunicationPort : DynamicPortBase
	{
		/// <summary>
		/// The cast throws if the main port is not a DTMBusinessObjectMainPort.
		/// </summary>
		DTMBusinessObjectMainPort BOMainPort
		{
			get
			{
				  return (DTMBusinessObjectMainPort) MainPort;
			}
		}

		// factory used to access common services
        DTMBusinessObjectFactory   _DTMBusinessObjectFactory;

        /// <summary>
        /// Set by InitializeProvidedServer in GetService and handed back on Dispose.
        /// </summary>
        int                   _TransactionManagementConnectionID;
        ITransactionManagementServer   _server;
        ITransactionManagementClient  _client;

		/// <summary>
		/// Create new and initialize the device communication management.
		/// </summary>
		public ParentCommunicationPort() : base(false)
		{
		}

		/// <summary>
		/// Initialize this port.
		/// </summary>
		protected override void Initialize()
		{
		}


		/// <summary>
		/// Called when the DAM must release all acquired ressources.
		/// </summary>
		/// <param name="disposing">If true the managed ressources get freed as well.</param>
		protected override void Dispose(bool disposing)
		{
			// Relies on the factory from InitializeServicesRequest. The provided server is
			// released first, then the dynamic services, then the base class.
			_DTMBusinessObjectFactory.CommunicationManagerFactory.ReleaseProvidedServer(_TransactionManagementConnectionID);

			BOMainPort.Sequence_ReleaseDynamicService(null);
				
			base.Dispose(disposing);
		}

		/// <summary>
		/// Gets the module factory and starts the dynamic services.
		/// </summary>
		/// <param name="requiredServices">The services</param>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// get the factory for this module
            _DTMBusinessObjectFactory = requiredServices.GetModuleData() as DTMBusinessObjectFactory;
                        
			// Dynamic services are started before InitializeServicesResponse is signalled, so they
			// are running once the port reports itself initialized.
			BOMainPort.Sequence_StartDynamicServices(null);
			
			base.InitializeServicesResponse();
		}

		/// <summary>
		/// Gets the service.
		/// </summary>
		/// <param name="serviceClient">Service client.</param>
		public ITransactionManagementServer GetService(ITransactionManagementClient serviceClient)
		{
			// Only the latest client is kept. Each call replaces both the client and the server.
			_client  = serviceClient;

			//get provided ITransactionManagementServer (=service) from CommunicationManager
			_server = _DTMBusinessObjectFactory.CommunicationManagerFactory.GetProvidedServer(
				"ParentCommunicationPort",
				typeof(ITransactionManagementServer)) as ITransactionManagementServer;
			// The as-cast yields null if the manager returns no server or one of another type, and
			// this contract then fails.
			DbC.RequireMemberNotNull(this, _server);

			//initialize provided ITransactionManagementServer (=service) in CommunicationManager
			// --> provided ITransactionManagementServer (=service) in CommunicationManager gets handle _TransactionManagementConnectionID
			_DTMBusinessObjectFactory.CommunicationManagerFactory.InitializeProvidedServer(
				"ParentCommunicationPort",
				typeof(ITransactionManagementServer),
				_server,
				_client,
				out _TransactionManagementConnectionID);

			// Returns the same server instance that was just bound to the client and the
			// connection ID.
			return _server;
		}
	}
}
