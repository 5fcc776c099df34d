/*
 * Acts as the static main port that owns one CIP2FDTAdapter and wires it to configuration and to
 * framework services. Initialize copies the annex-version flag and the bus category from
 * configuration attributes into the adapter. InitializeServicesRequest then gives the adapter the
 * optional parent transaction server and the messaging server before it signals completion.
 * GetServiceClient returns the adapter's own client for transaction-management requests and a
 * fresh messaging client for messaging requests. Other ports reach the same adapter instance
 * through CIP2FDTAdapterMain.
 */
using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Infrastructure;


using BrinoLin.Infrastructure.Logging;

using BrinoLin.Services;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;






namespace ZenbeFen.Components.CIPAdapter.Ports
{
	/// <summary>
	/// The main port supports general functionality of an DTM (like the DTMInfo collection) and controls
	/// the preparation and organization of the whole session.
	/// </summary>
	[
	StaticMainPort(),
	RequiredService("t_DtmBusinessObject", "PORT_MESSAGING", "Messaging", typeof(BrinoLin.Services.Application.UserInteraction.MessagingService.IMessagingServer)),
	OptionallyRequiredService("t_DtmBusinessObject", "PORT_PARENTCOMMUNICATION", "CIPAdapterMainPort", typeof(BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer))
	]

	public class CIPAdapterMainPort : MainPortBase
	{
		/// <summary>
		/// Hides the base constant and must match the "Messaging" alias in the RequiredService
		/// attribute above.
		/// </summary>
		public new const string MessagingPortAlias = "Messaging";

		/// <summary>
		/// Configuration attribute names read in Initialize.
		/// </summary>
		internal const string AttributeFdtAnnexVersion = "FdtAnnexVersion";
		internal const string AttributeBusCategory = "Buscategory";
		internal const string AttributeXmlNamespacePefix = "XmLNamespacePrefix";
		#region private

		private CIP2FDTAdapter						_CIP2FDTAdapter;
		private TransactionManagementClient			_TransactionManagementClient;

		#endregion

		#region Ports

		#endregion

		#region services
		private IMessagingServer _messagingServer;

		#endregion

		#region Testability and Configuration Helpers

		#endregion

		/// <summary>
		/// Constructor
		/// </summary>
		public CIPAdapterMainPort ()
		{
			_messagingServer = null;
			// Created here so the adapter exists before Initialize and InitializeServicesRequest
			// set its properties.
			_CIP2FDTAdapter = new CIP2FDTAdapter();
			_TransactionManagementClient = new TransactionManagementClient();
		}


		/// <summary>
		/// PRL method - Initialize the port.
		/// </summary>
		protected override void Initialize()
		{
			#region handle version information
			// Stays 1.0 only when parsing throws FormatException, which is logged; other
			// exceptions propagate.
			double fdtAnnexVersion = 1.0;

			try
			{ 
				fdtAnnexVersion = GetDoubleConfigAttribute(AttributeFdtAnnexVersion); 
			}
			catch (System.FormatException e) { Log.Warn(this, String.Format("FdtAnnexVersion invalid: {0}", e.Message)); }
			// A configured version of 1.3 or 2.0 turns the flag on, while 1.2 or the 1.0 fallback
			// leaves it at the adapter's own default.
			if (fdtAnnexVersion >= 1.3)
				_CIP2FDTAdapter.AddSystemTagToOpenConnectionRequest = true;
			#endregion

			_CIP2FDTAdapter.BusCategory = GetConfigAttribute(AttributeBusCategory);
		}

		/// <summary>
		/// PRL method - Called if required services are available.
		/// </summary>
		/// <param name="requiredServices">Enables the access to the requested services.</param>
		protected override void InitializeServicesRequest(RequiredServices requiredServices)
		{
			ITransactionManagementServer transactionManagementServer;
			// Looked up under the same alias as the OptionallyRequiredService attribute; when it
			// is null, the adapter's Server is left unchanged.
			transactionManagementServer = (requiredServices.GetService("CIPAdapterMainPort", typeof(ITransactionManagementServer), true) as ITransactionManagementServer);
			if (transactionManagementServer != null)
				_CIP2FDTAdapter.Server = transactionManagementServer;

			// Assigned to the adapter even when the lookup yields null.
			_messagingServer = (requiredServices.GetService(MessagingPortAlias, typeof(IMessagingServer)) as IMessagingServer);
			_CIP2FDTAdapter.MessagingServer = _messagingServer;

			// Called only after both services have been handed to the adapter.
			InitializeServicesResponse();
		}

		/// <summary>
		/// <para>
		/// Returns the service client for a requested service.
		/// </para>
		/// </summary>
		/// <param name="PortAliasName">Port alias of the requested service.</param>
		/// <param name="RequestedService">Requested service type.</param>
		/// <returns>Service client</returns>
		public override IAbstractClient GetServiceClient(String PortAliasName, Type RequestedService)
		{
			// Matched by service type alone, whatever alias is passed.
			if (RequestedService == typeof(ITransactionManagementServer)) 
			{
				return _CIP2FDTAdapter.ClientForServer;
			}
			else if (PortAliasName == CIPAdapterMainPort.MessagingPortAlias 
				&& RequestedService == typeof(IMessagingServer)) 
			{
				// Each request gets a new MessagingClient instance.
				return (new MessagingClient());
			}
			else { 
				return base.GetServiceClient(PortAliasName, RequestedService); 
			}
		}

		/// <summary>
		/// Gives other ports in the assembly the same adapter instance this port configures.
		/// </summary>
		internal CIP2FDTAdapter CIP2FDTAdapterMain 
		{
			get { return _CIP2FDTAdapter; }
		}
	}
}
