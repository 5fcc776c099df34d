#region using

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

#endregion

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	/// <summary>
	/// Base class for the online port without session.
	/// </summary>
	public abstract class DataAccessServerOnlinePortBaseWithoutSession : OnlinePortBaseWithoutSession
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="DataAccessServerOnlinePortBaseWithoutSession"/> class.
		/// </summary>
		public DataAccessServerOnlinePortBaseWithoutSession()
			: this(false)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DataAccessServerOnlinePortBaseWithoutSession"/> class, which locks the data sets.
		/// </summary>
		/// <param name="lockDataset">Indicating if the dataset should be locked.</param>
		public DataAccessServerOnlinePortBaseWithoutSession(bool lockDataset)
			: base(lockDataset)
		{
		}

		#endregion Constructors

		#region Port-public methods

		/// <summary>
		/// Gets the provided IDataAccess service, officially starting the session for the client.
		/// </summary>
		/// <param name="serviceClient">The service client requesting the service interface.</param>
		/// <returns>A new instance of a service for the client.</returns>
		public IDataAccessServer GetService(IDataAccessClient serviceClient)
		{
			// Guards against handing out a service from a port that is already disposed; the check
			// must come before the session manager is touched.
			DbC.RequireNotDisposed(this, this.IsDisposed);

			IDataAccessServerWithLocking newDataAccessServer = this.SessionManager.CreateDataAccessServer(serviceClient, ExplicitDataObjectCommunicationServer) as IDataAccessServerWithLocking;

			// The cast to IDataAccessServerWithLocking yields null when the session manager
			// returns a server without locking support, so this contract check rejects such a
			// server instead of failing later on EnableCommunication.
			DbC.RequireParameterNotNull(this, newDataAccessServer);

			// A new server starts in step with the port's current communication right; later
			// changes reach it only through the port's own allow/deny callbacks.
			if (this.CommunicationRight.CommunicationAllowed)
			{
				newDataAccessServer.EnableCommunication();
			}
			else
			{
				newDataAccessServer.DisableCommunication();
			}

			return newDataAccessServer;
		}

		/// <summary>
		/// Gets the provided IBaseSubscription service, officially starting the session for the client.
		/// </summary>
		/// <param name="serviceClient">The service client requesting the service interface.</param>
		/// <returns>A new instance of a service for the client.</returns>
		public IBaseSubscriptionServer GetService(IBaseSubscriptionClient serviceClient)
		{
			// Same disposal guard as the data access service; no subscription server is created
			// for a disposed port.
			DbC.RequireNotDisposed(this, this.IsDisposed);

			ISubscriptionServerWithLocking newDataAccessServer = this.SessionManager.CreateSubscriptionServer(serviceClient) as ISubscriptionServerWithLocking;
			// Null here means the subscription server does not implement
			// ISubscriptionServerWithLocking, which the queuing switch below depends on.
			DbC.RequireParameterNotNull(this, newDataAccessServer);

			if (this.CommunicationRight.CommunicationAllowed)
			{
				// don't start with queuing as long as there is no communication, openning the port with block locking!
				// communication will switch the queuing disabling the queuing, just after the initial values loading ...
				// if during initial loading phase a subscription calls the stop queuing method, that has no effect either,
				// because the queue remains in the disabled state ....
				// You haven't to worry about the queue, because if the initial loading is done, there wont be a process asking for
				// subscription changes (or if there will be, they must break down, because communication over the port is not allowed...)
				newDataAccessServer.DisableQueuing();
			}
			else
			{
				// Without communication, subscription changes are queued rather than processed, so
				// nothing is sent while the port has no right to communicate.
				newDataAccessServer.EnableQueuing();
			}

			return newDataAccessServer;
		}

		#endregion Port-public methods
	}
}
