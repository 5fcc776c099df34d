using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;

using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    /// <summary>Base class for device model ports providing the DataAccess Service and the Subscription Service.</summary>
    public abstract class DataAccessServerOfflinePortBase : OfflinePortBase
    {
        /// <summary>External constructor</summary>
        protected DataAccessServerOfflinePortBase(OfflineSessionBase session)
            : base(false, session) {}

        /// <summary>External constructor</summary>
        protected DataAccessServerOfflinePortBase(bool supportLockDataset, OfflineSessionBase session)
            : base(supportLockDataset, session) {}

        /// <summary>External constructor</summary>
        protected DataAccessServerOfflinePortBase() : base(false) {}

        /// <summary>External constructor</summary>
        protected DataAccessServerOfflinePortBase(bool supportLockDataset) : base(supportLockDataset) {}

        /// <summary>Method getting the IDataAccessServer service from the port, requires an IDataAccessClient service passed as a parameter.</summary>
        /// <param name="serviceClient">The client service is an interface that the server can call. </param>
        public IDataAccessServer GetService(IDataAccessClient serviceClient)
        {
            DbC.RequireNotDisposed(this, IsDisposed);
            // Each call creates a new server; it is registered for later disposal with the port,
            // so callers do not own it.
            IDataAccessServer server = SessionManager.CreateDataAccessServer(serviceClient);
            AddForDisposeLater(server as System.IDisposable);
            return server;
        }

        /// <summary>Method getting the IBaseSubscriptionServer service from the port, requires an IBaseSubscriptionClient service passed as a parameter.</summary>
        /// <param name="serviceClient">The client service is an interface that the server can call. </param>
        public IBaseSubscriptionServer GetService(IBaseSubscriptionClient serviceClient)
        {
            DbC.RequireNotDisposed(this, IsDisposed);
            // As with data access, the subscription server is disposed together with the port.
            IBaseSubscriptionServer server = SessionManager.CreateSubscriptionServer(serviceClient);
            AddForDisposeLater(server as System.IDisposable);
            return server;
        }
    }
}
