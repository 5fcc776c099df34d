/*
 * A base for device-model ports whose dataset depends on a session type, Offline or Online, fixed
 * at construction. InitializeInternal resolves the master dataset for that type and builds a
 * DatasetManagerWithoutSession over its top-level tree node, the application id and the instance
 * id. SessionManager and DataObjectContainer expose the manager and the dataset after a disposal
 * check. GetServiceClient routes through a virtual hook, so subclasses can change which client
 * callers receive. MainPort must derive from DeviceModelStaticMainPortBase; this is checked at
 * initialization and again for Online datasets.
 */
using System;
using System.Collections;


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

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;



namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	// ----------------------------------------------------------------------------
	// DeviceModelSessionPortBaseWithoutSession
	// ----------------------------------------------------------------------------
 	/// <exclude/>
	public abstract class DeviceModelSessionPortBaseWithoutSession : DeviceModelDynamicPortBase
	{
		// ------------------------------------------------------------------------
		// Attributes
		// ------------------------------------------------------------------------
		private IDatasetSessionManager _sessionManager;
		/// <summary>
		/// Read-only after construction; it picks the branch in MasterDataset and is also handed to
		/// the session manager.
		/// </summary>
		private readonly DataObjectSession.SessionType _datasetType;
		
		private ArrayList _clientsExternalStimulus;
		
		// ------------------------------------------------------------------------
		// Constructor with lockDataset
		// ------------------------------------------------------------------------
        /// <exclude/>
		protected DeviceModelSessionPortBaseWithoutSession(DataObjectSession.SessionType sessionType) : this(false, sessionType) {}

		/// <exclude/>
		protected DeviceModelSessionPortBaseWithoutSession(bool supportLockDataset, DataObjectSession.SessionType datasetType) : base(supportLockDataset)
		{
			_datasetType = datasetType;
			_clientsExternalStimulus = new ArrayList();
		}

		/// <exclude/>
		protected internal override void InitializeInternal() 
		{
			base.InitializeInternal();

			// This is checked for both session types, even though only the Online branch reads
			// OnlineDeviceModel from the main port.
			DbC.Require(this, this.MainPort is DeviceModelStaticMainPortBase,
				"MainPort should be inherited from DeviceModelStaticMainPortBase");
			// MasterDataset is evaluated here, so an unknown session type or a null dataset fails
			// the contract during initialization rather than on first use.
			_sessionManager = new DatasetManagerWithoutSession(this._datasetType, this.MasterDataset.ToplevelTreenode, this.ApplicationId, this.ApplicationInstanceId);
		}

		/// <summary>A service client of the port: the one its InternalGetServiceClient gives.</summary>
		public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
		{
			// Routing through the virtual hook lets a subclass override InternalGetServiceClient
			// to change what callers of this public method receive.
			return InternalGetServiceClient(portAliasName, requestedService);
		}

		/// <exclude/>
		protected virtual IAbstractClient InternalGetServiceClient(string portAliasName, Type requestedService) 
		{
			// The default hook returns exactly what the base class gives.
			return base.GetServiceClient(portAliasName, requestedService);
		}
		
		/// <exclude/>
		private IDataObjectContainer MasterDataset
		{
			get
			{
				IDataObjectContainer masterDataset = null;

				// Offline returns this port's own Dataset; Online returns the OnlineDeviceModel of
				// the static main port.
				switch(_datasetType)
				{
					case DataObjectSession.SessionType.Offline:
						masterDataset = this.Dataset;
						break;
					case DataObjectSession.SessionType.Online:
						// The cast on the next line depends on this check; without it a wrong
						// MainPort type would raise an invalid cast instead of a contract failure.
						DbC.Require(this, this.MainPort is DeviceModelStaticMainPortBase, "MainPort should be inherited from DeviceModelStaticMainPortBase");
						masterDataset = ((DeviceModelStaticMainPortBase)this.MainPort).OnlineDeviceModel;
						break;
					default:
						// The result stays null here, so even if DbC.Fail returns, the null check
						// below fails the contract too.
						masterDataset = null;
						DbC.Fail(this, "Unknown session type: "+_datasetType);
						break;
				}

				// This catches a null Dataset or OnlineDeviceModel in either valid branch.
				DbC.Require(this, masterDataset != null, "dataset of this port is null");

				return masterDataset;
			}
		}

		/// <exclude/>
		public IDataObjectContainer DataObjectContainer 
		{
			get 
			{
				// The disposal check runs before MasterDataset, so a disposed port never reaches
				// the switch.
				DbC.RequireNotDisposed(this, this.IsDisposed);
				return this.MasterDataset;
			}
		}

		/// <exclude/>
		public IDatasetSessionManager SessionManager 
		{
			get 
			{
				DbC.RequireNotDisposed(this, this.IsDisposed);
				// This is null until InitializeInternal has run.
				return _sessionManager;
			}
		}
	}
}
