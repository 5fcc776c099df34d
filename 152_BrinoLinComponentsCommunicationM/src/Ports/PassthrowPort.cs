/*
 * Dynamic port that serves every client with the single CommunicationManagerPassthrow created in
 * its constructor. Service initialization stores the optionally required upstream
 * ITransactionManagementServer as the module's Server, and GetService records the caller as Client
 * and returns the module itself. For ITransactionManagementServer requests, GetServiceClient
 * returns a new TransactionManagementClient with no handlers attached.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure;
using BrinoLin.Services.Application;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using Services = BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

namespace BrinoLin.Components.CommunicationManager.Ports
{
	[PortDefinition("", "PassthrowPort")]
	[ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    [OptionallyRequiredService("PassthrowPort", typeof(ITransactionManagementServer))]
	public class PassthrowPort : DynamicPortBase
	{
		private CommunicationManagerPassthrow _module;
#region Constructors
		public PassthrowPort()
			: base(false)
		{
			_module = new CommunicationManagerPassthrow();
		}
#endregion
#region Initialization Methods
		protected override void Initialize()
		{}
#endregion
#region Release methods
		protected override void Dispose(bool disposing)
		{
			if (disposing && !this.IsDisposed)
			{
				base.Dispose(disposing);
				_module = null;
				
			}
		}
#endregion

		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			// The as cast leaves Server null if the returned object is not an
			// ITransactionManagementServer.
			_module.Server = requiredServices.GetService("PassthrowPort", typeof(ITransactionManagementServer)) as ITransactionManagementServer;
			InitializeServicesResponse();
		}

#region Overridden Port-Methods
		
        /// <summary>
        /// Each call overwrites Client, so the shared module keeps only the most recent client.
        /// </summary>
        public ITransactionManagementServer GetService(ITransactionManagementClient client)
        {
			_module.Client = client;
			return _module;
		}
		
        public override IAbstractClient GetServiceClient(string PortAliasName, System.Type RequestedService)
		{
			if (RequestedService == typeof(ITransactionManagementServer))
			{
				return new TransactionManagementClient();
			}
			else
				return base.GetServiceClient(PortAliasName, RequestedService);
		}
#endregion


	}
}
