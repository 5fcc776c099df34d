/*
 * An abstract online port that gives clients subscription, data-access, transaction-management and
 * parameter-block transfer servers, each tied to the main port's communication objects and the
 * port's current communication right. A proxy is built in every constructor. InitializeInternal
 * hands it the main port's token manager, explicit data-object server and communication manager,
 * and InitializeServicesRequest gives it the required transaction-management server.
 * Parameter-block servers are kept in a list so that AllowCommunication and DenyCommunication can
 * unlock or lock them, and Dispose can unhook them. Deactivation runs as a resumable sequence that
 * shuts down the proxy first and then deactivates the base port.
 */
using System;
using System.Collections;
using System.Windows.Forms;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

using BrinoLin.Extension.DataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;


using BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;

using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;

using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelExclusiveCommunication;
using IDataAccessServerCached = BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules {
	public abstract class ExtendedCommunicationPortBase : OnlinePortBase {

    /// <summary>
    /// Hides the base alias. InternalGetServiceClient and InitializeServicesRequest both compare
    /// against this value.
    /// </summary>
    public new const string CommunicationPortAlias = "ExtendedCommunication";

		/// <summary>
		/// Assigned in both constructors that build it. It acts as the transaction-management
		/// server handed to clients and as the holder of the required transaction server.
		/// </summary>
		private DeviceModelExtendedCommunicationProxy _DeviceModelExtendedCommunicationProxy;

		public ExtendedCommunicationPortBase(OnlineSessionBase session) : this(false, session) {
		}

		/// <summary>
		/// Holds only the ParameterBlockDataTransferServer objects created by GetService. Dispose,
		/// AllowCommunication and DenyCommunication walk this list.
		/// </summary>
		private ArrayList _ParameterBlockDataTransferServers = new ArrayList();
	
		public ExtendedCommunicationPortBase(bool lockDataset, OnlineSessionBase session) : base(lockDataset, session) {
			// ModuleName and PortInstanceName are read after the base constructor has run, and
			// both go into the text passed to the proxy.
			_DeviceModelExtendedCommunicationProxy = new DeviceModelExtendedCommunicationProxy(this, "Module: " + ModuleName + " Port: " + PortInstanceName);
		}

		public ExtendedCommunicationPortBase() : this(false) {
		}

		public ExtendedCommunicationPortBase(bool lockDataset) : base(lockDataset) {
			_DeviceModelExtendedCommunicationProxy = new DeviceModelExtendedCommunicationProxy(this, "Module: " + ModuleName + " Port: " + PortInstanceName);
		}

		/// <summary>
		/// Base initialization runs first, then the proxy receives the main port's three
		/// communication objects. Services that rely on the proxy need this call to have happened
		/// first.
		/// </summary>
		protected internal override void InitializeInternal() {
			base.InitializeInternal();
			_DeviceModelExtendedCommunicationProxy.SetCommunicationTokenManager(MainPort.CommunicationTokenManager);
			_DeviceModelExtendedCommunicationProxy.SetExplicitDataObjectCommunicationServer(MainPort.ExplicitDataObjectCommunicationServer);
			_DeviceModelExtendedCommunicationProxy.SetCommunicationManager(MainPort.DeviceModelCommunicationManager);
		}
	
		private bool _disposedPort = false;
		
		/// <summary>
		/// The server list is cleaned only once, and only when disposing is true. The proxy
		/// disposal and the flag are set on every call. Each server is removed from the
		/// connection-state event before DisposeNow, so the manager no longer holds or calls a
		/// disposed server.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (!_disposedPort & disposing) {
				foreach (ParameterBlockDataTransferServer server in _ParameterBlockDataTransferServers) {
					MainPort.DeviceModelCommunicationManager.ConnectionStateChangedEvent -= new DeviceModelCommunicationManager.ConnectionStateChangedDelegate(server.ConnectionStateChangedEvent);
					server.DisposeNow();
				}
				_ParameterBlockDataTransferServers.Clear();
			}
	
			_DeviceModelExtendedCommunicationProxy.DisposeNow();
	
			_disposedPort = true;
			base.Dispose(disposing);
		}
	
		/// <summary>
		/// When communication is allowed, queuing is disabled; otherwise requests are queued. DbC
		/// fails if the session manager's result does not implement ISubscriptionServerWithLocking.
		/// The server is registered for disposal with this port.
		/// </summary>
		public IBaseSubscriptionServer GetService(IBaseSubscriptionClient serviceClient) {
			DbC.RequireNotDisposed(this, IsDisposed);
			ISubscriptionServerWithLocking serverClient = SessionManager.CreateSubscriptionServer(serviceClient) as ISubscriptionServerWithLocking;
			DbC.RequireParameterNotNull(this, serverClient);
			if (CommunicationRight.CommunicationAllowed) {
				serverClient.DisableQueuing();
			} else {
				serverClient.EnableQueuing();
			}
			AddForDisposeLater(serverClient as IDisposable);
			return serverClient;
		}
	
		/// <summary>
		/// The new server's communication is switched on or off to match the current right. Later
		/// changes reach it through the locking interface.
		/// </summary>
		public IDataAccessServer GetService(IDataAccessClient serviceClient) {
			DbC.RequireNotDisposed(this, IsDisposed);
			IDataAccessServerWithLocking serverClient = SessionManager.CreateDataAccessServer(serviceClient, ExplicitDataObjectCommunicationServer) as IDataAccessServerWithLocking;
			DbC.RequireParameterNotNull(this, serverClient);
			if (CommunicationRight.CommunicationAllowed) {
				serverClient.EnableCommunication();
			} else {
				serverClient.DisableCommunication();
			}
			AddForDisposeLater(serverClient as IDisposable);
			return serverClient;
		}
		/// <summary>
		/// The result is cast separately, so DbC requires both the cached interface and the locking
		/// interface to be non-null.
		/// </summary>
		public IDataAccessServerCached GetService(IDataAccessClientCached serviceClient) {
      DbC.RequireNotDisposed(this, IsDisposed);
			IDataAccessServerCached serverClient = SessionManager.CreateDataAccessServerCached(serviceClient, ExplicitDataObjectCommunicationServer);
			IDataAccessServerWithLocking iDataAccessServerWithLocking = serverClient as IDataAccessServerWithLocking;
      DbC.RequireParameterNotNull(this, serverClient, iDataAccessServerWithLocking);
			if (CommunicationRight.CommunicationAllowed) {
				iDataAccessServerWithLocking.EnableCommunication();
			} else {
				iDataAccessServerWithLocking.DisableCommunication();
			}
			AddForDisposeLater(serverClient as IDisposable);
			return serverClient;
		}
	
		/// <summary>
		/// Every caller gets the same proxy instance. Each call replaces the client set before it
		/// and registers the proxy for disposal again.
		/// </summary>
		public BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer GetService(ITransactionManagementClient serviceClient) {
			DbC.RequireNotDisposed(this, IsDisposed);
			_DeviceModelExtendedCommunicationProxy.SetTransactionManagementClient(serviceClient);
			AddForDisposeLater(_DeviceModelExtendedCommunicationProxy);
			return _DeviceModelExtendedCommunicationProxy;
		}
	
		/// <summary>
		/// The proxy's client is returned only for the extended alias combined with the
		/// ITransactionManagementServer type. Every other request goes to the base port.
		/// </summary>
		protected override BrinoLin.Services.AbstractService.IAbstractClient InternalGetServiceClient(string portAliasName, Type requestedService) {
			if (portAliasName == CommunicationPortAlias) {
				if (requestedService == typeof(BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer)) {
					return _DeviceModelExtendedCommunicationProxy.GetClient();
				}
			}
			return base.InternalGetServiceClient(portAliasName, requestedService);
		}
	
		/// <summary>
		/// `as` passes null to the proxy when the required service has a different type.
		/// InitializeServicesResponse is then called at once.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices) {
			_DeviceModelExtendedCommunicationProxy.SetTransactionManagementServer(requiredServices.GetService(CommunicationPortAlias, typeof(BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer)) as BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer);
	
			InitializeServicesResponse();
	
		}
	
	
		/// <summary>
		/// A null context starts a fresh sequence, while a disposed one throws. The proxy method is
		/// stored as the sequence function and run through CoRoutine.
		/// </summary>
		protected internal override void Sequence_DeactivatePort(SequenceContext context) {
			SequenceFunction sequenceFunction = Sequence_DeactivatePort_Proxy_bd972241;
			if (context == null) {
				context = new SequenceContext();
			}
			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] parameters = new object[] {
			};
			CoRoutine.ExecuteSequence(context, parameters);
		}

		[SynchronousExecutionAllowed()]
		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
		private void Sequence_DeactivatePort_Proxy_bd972241(SequenceContext context) {
						object[] localSeqParams = context.SequenceParameters;
			Sequence_DeactivatePort_Impl_bd972241(context);
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivatePort_Impl_bd972241(SequenceContext context) {
			// ExecutionPosition counts the finished steps: 0 at the start, 1 after the proxy
			// shutdown, 2 after the base deactivation. Past 2, the method throws.
			bool result = false;
						if (context.ExecutionPosition < 0) {
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			}
			// Marks the sequence as executing until it reaches the end, so a failure part-way
			// through is never reported as finished.
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// On resume, `result` is restored from the value pushed just before the earlier
			// return. For example, at position 1 it is popped, the proxy step is skipped and the
			// base deactivation runs.
			if (context.ExecutionPosition > 0) {
				result = (bool)context.PopObject();
			}
			if (context.ExecutionPosition > 2) {
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			}
			if (context.ExecutionPosition < 2) {
				// The proxy step runs only at position 0. If the proxy is null, `result` is false
				// and the sequence goes straight to the base deactivation.
				if (context.ExecutionPosition < 1) {
					// Run a subsequence.
					result = (this._DeviceModelExtendedCommunicationProxy != null);
					if (result) {
						this._DeviceModelExtendedCommunicationProxy.Sequence_ShutDown(context.NewChild());
						// Yield to the subsequence.
						context.Yield();
						// When WaitForResponse returns true, `result` is pushed and the method
						// returns so the sequence can be resumed later. When it returns false,
						// execution goes on in this same call.
						if (context.WaitForResponse(1)) {
							context.PushObject(result);
							return;
						}
						context.BreakAfterYield = true;
					}
				}
				// Run a subsequence.
				base.Sequence_DeactivatePort(context.NewChild());
				// Yield to the subsequence.
				context.Yield();
				// The same pattern applies to step 2. After resuming at position 2, the pop
				// restores `result`, and the state is set to Finished.
				if (context.WaitForResponse(2)) {
					context.PushObject(result);
					return;
				}
				context.BreakAfterYield = true;
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
	
		/// <summary>
		/// The connection state and the exclusive flag are only starting values. Subscribing to
		/// ConnectionStateChangedEvent lets the server follow later connection changes. Exclusive
		/// means communication is not currently allowed.
		/// </summary>
		public BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferServer GetService(BrinoLin.Extension.Services.Application.Communication.ParameterBlockDataTransferService.IParameterBlockDataTransferClient serviceClient) {
			DbC.RequireNotDisposed(this, IsDisposed);
			bool isCommunicationStarted = MainPort.DeviceModelCommunicationManager.ConnectionState == BrinoLin.Extension.DataTypes.EConnectionState.Connected;
			bool isExclusiveCommunication = !CommunicationRight.CommunicationAllowed;
			IParameterBlockDataTransferManager parameterBlockDataTransferManager = MainPort.ParameterBlockDataTransferManager;
			ParameterBlockDataTransferServer serverClient = null;
			serverClient = new ParameterBlockDataTransferServer(serviceClient, parameterBlockDataTransferManager, isCommunicationStarted, isExclusiveCommunication);
			MainPort.DeviceModelCommunicationManager.ConnectionStateChangedEvent += serverClient.ConnectionStateChangedEvent;
			// Tracking the server lets Dispose unhook the event and lets Allow/Deny change its
			// lock.
			_ParameterBlockDataTransferServers.Add(serverClient);
			AddForDisposeLater(serverClient);
			return serverClient;
		}
	
		/// <summary>
		/// HasExclusiveCommunication goes only to the base. Every tracked parameter-block server is
		/// simply unlocked.
		/// </summary>
		public override void AllowCommunication(bool HasExclusiveCommunication) {
			base.AllowCommunication(HasExclusiveCommunication);
			foreach (ParameterBlockDataTransferServer server in _ParameterBlockDataTransferServers) {
				server.CommunicationLocked(false);
			}
		}
	
		/// <summary>
		/// After the base denies communication, every tracked parameter-block server is locked.
		/// </summary>
		public override void DenyCommunication() {
			base.DenyCommunication();
			foreach (ParameterBlockDataTransferServer server in _ParameterBlockDataTransferServers) {
				server.CommunicationLocked(true);
			}
		}

	}
}
