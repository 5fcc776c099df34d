using System;

using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;


using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>
    /// Online port implementation based on the DataAccess Service
    /// </summary>
    public abstract class DataAccessServerOnlinePortBase : OnlinePortBase
    {
        /// <summary>
        /// With a session an OnlineDeviceModel based on DataAccess service is created and
        /// it's connected to the port.
        /// </summary>
        public DataAccessServerOnlinePortBase(OnlineSessionBase session)
            : this(false, session)
        { ;}

        /// <summary>
        /// With a session an OnlineDeviceModel based on DataAccess service is created and
        /// it's connected to the port.
        /// The dataset can be locked with lockDataset = true at port activation
        /// </summary>
        public DataAccessServerOnlinePortBase(bool lockDataset, OnlineSessionBase session)
            : base(lockDataset, session)
        { ;}

        /// <summary>
        /// Works like OnlinePortBase and supports calls to the DataAccessService
        /// </summary>
        public DataAccessServerOnlinePortBase()
            : this(false)
        { ;}

        /// <summary>
        /// Works like OnlinePortBase and supports calls to the DataAccessService
        /// The dataset can be locked with lockDataset = true at port activation
        /// </summary>
        public DataAccessServerOnlinePortBase(bool lockDataset)
            : base(lockDataset)
        { ;}

        /// <summary>
        /// This method establishes a connection between client and server:
        /// while GetService on client create the client object and this method
        /// create the server object of the service.
        /// </summary>
        public IDataAccessServer GetService(IDataAccessClient serviceClient)
        {
            // Every created server must support locking, because the communication permission is
            // set right away through that interface; if it does not, the contract check rejects
            // it.
            DbC.RequireNotDisposed(this, this.IsDisposed);

            IDataAccessServerWithLocking newDataAccessServer = SessionManager.CreateDataAccessServer(serviceClient, ExplicitDataObjectCommunicationServer)
                                                              as IDataAccessServerWithLocking;
            DbC.RequireParameterNotNull(this, newDataAccessServer);

            // A new server starts with the current communication permission, so clients created
            // while communication is blocked cannot reach the device at once.
            if (CommunicationRight.CommunicationAllowed)
            {
                newDataAccessServer.EnableCommunication();
            }
            else
            {
                newDataAccessServer.DisableCommunication();
            }

            // The port owns the server and disposes it together with itself; the caller must not
            // dispose it.
            this.AddForDisposeLater(newDataAccessServer as IDisposable);

            return newDataAccessServer;
        }

        /// <summary>
        /// This method establishes a connection between client and server:
        /// while GetService on client create the client object and this method
        /// create the server object of the service.
        /// </summary>
        public BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached GetService(BrinoLin.Extension.Services.Application.DataAccess.DataAccessService.IDataAccessClientCached serviceClient)
        {
            DbC.RequireNotDisposed(this, this.IsDisposed);

            Extension.Services.Application.DataAccess.DataAccessService.IDataAccessServerCached newDataAccessServer = SessionManager.CreateDataAccessServerCached(serviceClient, ExplicitDataObjectCommunicationServer);
            // The cached server is returned through its cached interface but controlled through
            // the locking interface; both casts must succeed.
            IDataAccessServerWithLocking newDataAccessServerWithLocking = newDataAccessServer as IDataAccessServerWithLocking;

            DbC.RequireParameterNotNull(this, newDataAccessServer, newDataAccessServerWithLocking);

            if (CommunicationRight.CommunicationAllowed)
            {
                newDataAccessServerWithLocking.EnableCommunication();
            }
            else
            {
                newDataAccessServerWithLocking.DisableCommunication();
            }

            this.AddForDisposeLater(newDataAccessServer as IDisposable);

            return newDataAccessServer;
        }

        /// <summary>
        /// This method establishes a connection between client and server:
        /// while GetService on client create the client object and this method
        /// create the server object of the service.
        /// </summary>
        public IBaseSubscriptionServer GetService(IBaseSubscriptionClient serviceClient)
        {
            DbC.RequireNotDisposed(this, this.IsDisposed);

            ISubscriptionServerWithLocking newServer = SessionManager.CreateSubscriptionServer(serviceClient)
                                                          as ISubscriptionServerWithLocking;

            DbC.RequireParameterNotNull(this, newServer);

            // Subscriptions are inverted compared with data access: while communication is
            // allowed, updates go through directly; while it is blocked, they are queued instead
            // of being dropped.
            if (CommunicationRight.CommunicationAllowed)
            {
                newServer.DisableQueuing();
            }
            else
            {
                newServer.EnableQueuing();
            }

            // Owned by the port like the data-access servers, so it is disposed when the port is
            // disposed.
            this.AddForDisposeLater(newServer as IDisposable);

            return newServer;
        }
    }
}
