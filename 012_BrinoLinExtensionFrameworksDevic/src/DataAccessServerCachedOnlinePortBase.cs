using System;
using System.Collections;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using IDataAccessServerCached = BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	/// <summary> 
	/// Port, das gecachte DataAccessServer und SubscriptionServer bereitstellt und das Warten
	/// der Server auf den Lock am Verbindungszustand des Geraets ausrichtet.
	/// </summary>
	public abstract class DataAccessServerCachedOnlinePortBase : OnlinePortBase
	{
		/// <summary>
		/// True until the device connection is clear or a connection attempt ends. Each new server
		/// checks it to decide whether to wait for the lock.
		/// </summary>
		private Boolean _WaitForConnection;
		private EConnectionState _lastConnectionState;

		/// <summary>
		/// Server 
		/// </summary>
		private ArrayList _DataAccessServer;

		/// <summary>
		/// Konstruktor
		/// </summary>
		/// <param name="session">Die Session in der der Port angelegt wird.</param>
		public DataAccessServerCachedOnlinePortBase(OnlineSessionBase session)
			: this(false, session)
		{
		}

		/// <summary> 
		/// Konstruktor der Klasse. 
		/// </summary>
		/// <param name="lockDataset">Wird an <see cref="OnlinePortBase"/> weitergegeben.</param>
		/// <param name="session">Die Session in der der Port angelegt wird.</param>
		public DataAccessServerCachedOnlinePortBase(Boolean lockDataset, OnlineSessionBase session) : base(lockDataset, session)
		{
			_WaitForConnection = true;
			_DataAccessServer = new ArrayList();
			_lastConnectionState = EConnectionState.Disconnected;
		}

		/// <summary> 
		/// Konstruktor der Klasse. 
		/// </summary>
		public DataAccessServerCachedOnlinePortBase()
			: this(false)
		{
		}

		/// <summary> 
		/// Konstruktor der Klasse. 
		/// </summary>
		/// <param name="lockDataset">Wird an <see cref="OnlinePortBase"/> weitergegeben.</param>
		public DataAccessServerCachedOnlinePortBase(Boolean lockDataset)
			: base(lockDataset)
		{
			_WaitForConnection = true;
			_DataAccessServer = new ArrayList();
			_lastConnectionState = EConnectionState.Disconnected;
		}

		/// <summary> 
		/// Service 
		/// </summary>
		/// <param name="serviceClient">Service</param>
		/// <returns>der DataAccessServer</returns>
		public BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer GetService(BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessClient serviceClient)
		{
			DbC.RequireNotDisposed(this, IsDisposed);
			
			BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer server =
				SessionManager.CreateDataAccessServerCached(serviceClient, ExplicitDataObjectCommunicationServer);

			DbC.Assert(this, server is DataAccessServerCached,
			           "Server must be of type DataAccessServerCached");

			// Every created server is kept, so later connection changes can start or stop its
			// wait.
			_DataAccessServer.Add(server);

			// A server handed out while waiting joins the wait. One handed out after that starts
			// without waiting.
			if (_WaitForConnection)
			{
				(server as DataAccessServerCached).WaitForLock();
			}
			IDataAccessServerWithLocking dataAccessServerWithLocking = server as IDataAccessServerWithLocking;
			DbC.RequireParameterNotNull(this, dataAccessServerWithLocking);

			// Communication follows the current right at creation time only.
			if (CommunicationRight.CommunicationAllowed)
			{
				dataAccessServerWithLocking.EnableCommunication();
			}
			else
			{
				dataAccessServerWithLocking.DisableCommunication();
			}
			// The servers are registered for disposal with the port and are not disposed here.
			AddForDisposeLater(dataAccessServerWithLocking as IDisposable);

			return dataAccessServerWithLocking;
		}

		/// <summary> 
		/// Service 
		/// </summary>
		/// <param name="serviceClient">Service</param>
		/// <returns>der DataAccessServer</returns>
		public IDataAccessServerCached GetService(IDataAccessClientCached serviceClient)
		{
			DbC.RequireNotDisposed(this, IsDisposed);
			
			IDataAccessServerCached server =
				SessionManager.CreateDataAccessServerCached(serviceClient, ExplicitDataObjectCommunicationServer);

			DbC.Assert(this, server is DataAccessServerCached,
			           "Server must be of type DataAccessServerCached");

			_DataAccessServer.Add(server);

			if (_WaitForConnection)
			{
				(server as DataAccessServerCached).WaitForLock();
			}
			IDataAccessServerWithLocking dataAccessServerWithLocking = server as IDataAccessServerWithLocking;
			DbC.RequireParameterNotNull(this, dataAccessServerWithLocking);

			if (CommunicationRight.CommunicationAllowed)
			{
				dataAccessServerWithLocking.EnableCommunication();
			}
			else
			{
				dataAccessServerWithLocking.DisableCommunication();
			}
			AddForDisposeLater(server as IDisposable);

			return server;
		}

		/// <summary> 
		/// Service 
		/// </summary>
		/// <param name="serviceClient">Service</param>
		/// <returns>der SubscriptionServer</returns>
		public IBaseSubscriptionServer GetService(IBaseSubscriptionClient serviceClient)
		{
			DbC.RequireNotDisposed(this, IsDisposed);
			
			ISubscriptionServerWithLocking server =
				SessionManager.CreateSubscriptionServer(serviceClient) as ISubscriptionServerWithLocking;

			DbC.RequireParameterNotNull(this, server);

			// The subscription server queues while communication is not allowed, and passes
			// through directly when it is.
			if (CommunicationRight.CommunicationAllowed)
			{
				server.DisableQueuing();
			}
			else
			{
				server.EnableQueuing();
			}
			AddForDisposeLater(server as IDisposable);

			return server;
		}

		/// <summary> 
		/// Aktiviert den Port und richtet das Warten der Server auf den Lock am aktuellen Verbindungszustand aus. 
		/// </summary>
		protected internal override void Sequence_ActivatePort(SequenceContext context)
		{
			base.Sequence_ActivatePort(context.NewChild());
			context.Yield();

			// The state is read before subscribing, so a change during activation is compared
			// against a known previous state rather than the constructor default of Disconnected.
			_lastConnectionState = MainPort.DeviceModelCommunicationManager.ConnectionState;
			MainPort.DeviceModelCommunicationManager.ConnectionStateChangedEvent += ConnectionStateChanged;
			// Servers created before activation waited because the flag starts true. Here they are
			// released if the device is already clear, otherwise set waiting again.
			if (MainPort.DeviceModelCommunicationManager.ConnectionState == EConnectionState.Connected)
			{
				_WaitForConnection = false;
				foreach (DataAccessServerCached server in _DataAccessServer)
				{
					server.StopWaitingForLock();
				}
			}
			else
			{
				_WaitForConnection = true;
				foreach (DataAccessServerCached server in _DataAccessServer)
				{
					server.WaitForLock();
				}
			}
		}
		
		/// <summary> 
		/// Deaktiviert den Port und gibt ein exklusives Kommunikationstoken frei. 
		/// </summary>
		[SynchronousExecutionAllowed]
		protected internal override void Sequence_DeactivatePort(SequenceContext context)
		{
			// Unsubscribed first, so no connection change acts on servers while the port is being
			// torn down.
			MainPort.DeviceModelCommunicationManager.ConnectionStateChangedEvent -= ConnectionStateChanged;
			bool executeClientGetLock = CommunicationRight.HasExclusiveCommunicationToken;

			// Only a port that holds the exclusive token releases it. The release runs before the
			// base deactivation.
			if (executeClientGetLock)
			{
				MainPort.CommunicationTokenManager.Sequence_ReleaseToken(context.NewChild(),
				                                                         PortInstanceName, this, false);
				context.Yield();
			}

			base.Sequence_DeactivatePort(context.NewChild());
			context.Yield();
		}
		
		/// <summary>
		/// Only acts while servers are still waiting. Waiting ends when a connection attempt ends
		/// without reaching Connected, or when a disturbed connection is lost, so servers are not
		/// held forever for a connection that will not come.
		/// </summary>
		private void ConnectionStateChanged(EConnectionState connectionState)
		{
			if (_WaitForConnection)
			{
				// Both transitions are judged against the previous state, so _lastConnectionState
				// must be updated on every event, including when no server is waiting.
				if ((_lastConnectionState == EConnectionState.Disturbed &&
				     connectionState == EConnectionState.Disconnected) ||
				    (_lastConnectionState == EConnectionState.Identifying &&
				     connectionState != EConnectionState.Connected))
				{
					_WaitForConnection = false;
					foreach (DataAccessServerCached server in _DataAccessServer)
					{
						server.StopWaitingForLock();
					}
				}

				// Reaching Connected while waiting releases the servers through
				// Sequence_GetTheLock. If the first check already cleared the flag, this only
				// repeats StopWaitingForLock.
				if (connectionState == EConnectionState.Connected)
				{
					Sequence_GetTheLock(new SequenceContext(SequenceDomain));
				}
			}
			// Kept outside the if, so the next event sees the true previous state even after
			// waiting has ended.
			_lastConnectionState = connectionState;
		}

		/// <summary> 
		/// Beendet das Warten aller Server auf den Lock. 
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_GetTheLock(SequenceContext context)
		{
			_WaitForConnection = false;
			foreach (DataAccessServerCached server in _DataAccessServer)
			{
				server.StopWaitingForLock();
			}
		}
	}
}
