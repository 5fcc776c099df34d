
/*
 * An abstract offline port that hands out data-access and subscription servers to callers. Each
 * GetService overload first checks that the port is not disposed, then leaves creating the server
 * to the SessionManager from the base class. That manager is assigned only in InitializeInternal,
 * so both overloads need initialization to have run; before that the field is still null.
 */
using BrinoLin.Services.Application;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.AbstractService;


using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.DesignByContract;
using Dbc=BrinoLin.Infrastructure.DesignByContract.DbC;
using BrinoLin.Infrastructure.Logging;

using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	/// <exclude/>
	public abstract class DataAccessServerOfflinePortBaseWithoutSession : OfflinePortBaseWithoutSession
	{
		// ------------------------------------------------------------------------
		// Constructor without lockDataset
		// ------------------------------------------------------------------------
        /// <exclude/>
		protected DataAccessServerOfflinePortBaseWithoutSession() : this(false) 
		{
		}

		/// <exclude/>
		protected DataAccessServerOfflinePortBaseWithoutSession(bool supportLockDataset) : base(supportLockDataset)
		{
		}
		
		// ------------------------------------------------------------------------
		// Create service servers
		// ------------------------------------------------------------------------

		/// <exclude/>
 		public IDataAccessServer GetService(IDataAccessClient serviceClient)
		{
			// The disposal check comes first, so a disposed port fails the contract before any
			// server is asked for.
			DbC.RequireNotDisposed(this, this.IsDisposed);
			// The client is passed to the session manager unchanged, and its result is returned as
			// is.
			return SessionManager.CreateDataAccessServer(serviceClient);
		}

		/// <exclude/>
		public IBaseSubscriptionServer GetService(IBaseSubscriptionClient serviceClient)
		{
			// The same disposal contract as the data-access overload, so both services follow the
			// same lifetime rule.
			DbC.RequireNotDisposed(this, this.IsDisposed);
			return SessionManager.CreateSubscriptionServer(serviceClient);
		}
	}
}
