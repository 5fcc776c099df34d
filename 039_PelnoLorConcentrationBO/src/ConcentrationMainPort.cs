/*
 * Static main port of the concentration module. It supplies clients for the services it requires,
 * collects the online and offline device model servers, and moves the business logic's persisted
 * state in and out across activation. InitializingServices creates the manager and fetches the
 * servers; InfrastructureEstablished then reads two configuration attributes and builds and
 * initializes ConcentrationBusinessLogic. Activating feeds stored bytes to the business logic, and
 * Deactivating takes bytes back, disposes the logic and passes the bytes to the frame persistence.
 * Each lifecycle step finalizes its state, even after a logged failure.
 */
using System;
using System.Reflection;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Support;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using PelnoLor.BO.Common.Printing;
using PelnoLor.Concentration.BO.Data.Processors;
using PelnoLor.Interface.Data;
using PelnoLor.Interface.Data.Processors;
using PelnoLor.Interface.Data.Types.Implementation;

namespace PelnoLor.Concentration.BO
{
	/// <summary>
	/// Summary description for ConcentrationMainPort.
	/// </summary>
	[StaticMainPort()]
	[RequiredService("DeviceModelAlias", typeof(IDataAccessServer))]
	[RequiredService("OfflineDeviceModelAlias", typeof(IDataAccessServer))]
	[RequiredService("DeviceModelAlias", typeof(IBaseSubscriptionServer))]
	public class ConcentrationMainPort : PelnoLor.Base.BO.Common.Port.MainPortBO
	{
		public ConcentrationMainPort() : base()
		{
		}

		public ConcentrationMainPort(PelnoLor.Base.BO.Common.UserInteraction.FunctionExecutionManager manager) : base(manager)
		{
		}
		
		~ConcentrationMainPort()
		{
		}
		
		#region BasicLibraryServiceProvider Member

		/// <summary>
		/// Creates the client for a required service.
		/// </summary>
		/// <param name="portAliasName"></param>
		/// <param name="requestedServiceType"></param>
		/// <returns></returns>
		public override IAbstractClient GetServiceClient(string portAliasName, Type requestedServiceType)
		{
			DbC.RequireNotDisposed(this, _disposed);
			
			// Every subscription request gets a new client. Only the one for "DeviceModelAlias" is
			// kept, because the GUI access port later pairs it with its subscription server. The
			// alias must not be null here, since Equals is called on it.
			if (requestedServiceType == typeof(IBaseSubscriptionServer)) 
			{
				IBaseSubscriptionClient loc_IBaseSubscriptionClient = new BaseSubscriptionClient();
				if (portAliasName.Equals("DeviceModelAlias")) this.deviceModelSubscriptionClient = loc_IBaseSubscriptionClient;
				return loc_IBaseSubscriptionClient;
			}
			else if(requestedServiceType == typeof(IDataAccessServer))
			{
				// Data access clients for both aliases are created fresh and not stored.
				return new DataAccessClient();
			}
			
			IAbstractClient client = base.GetServiceClient(portAliasName, requestedServiceType);
			
			return client;
		}
		
		#endregion
		
		#region IAccessInfrastructure Member

		/// <summary>
		/// Infrastructure is up and running => The port may now establish its dependency (for example to other ports) 
		/// and establish the connection to external services.
		/// </summary>
		public override void InfrastructureEstablished()
		{
			// Any failure is logged and the state transition is still finalized before returning.
			try
			{
				// The manager may already exist from InitializingServices or from the constructor
				// overload, so it is created only when missing.
				if (functionExecutionManager == null) functionExecutionManager = new ConcentrationManager(this);
				if (functionExecutionManager != null) 
				{
					// Both configuration values go, together with the resource manager and this
					// port, into the business logic. The logic is then initialized with the
					// manager.
					string sysConditionUnion = GetConfigAttribute("CurrentSysConditionUnion");
					string CoeffsFile = GetConfigAttrib("ConcentrationCoeffsContainer");
					this.businessLogic = new ConcentrationBusinessLogic(this.ResourceManager, sysConditionUnion, CoeffsFile, this); 
					(this.businessLogic as PelnoLor.Concentration.BO.Interfaces.IConcentrationBusinessObject).Initialize(functionExecutionManager);
				}
			}
			catch (Exception ex)
			{
				// On failure the error is logged and the state is still finalized. Both paths
				// finalize exactly once.
				Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
				FinalizeState(-1);
				return;
			}
			FinalizeState(-1);
		}
		
		public override void InitializingServices(global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
		{
			try
			{
				if (functionExecutionManager == null) functionExecutionManager = new ConcentrationManager(this);
				// The alias strings must match the RequiredService attributes on this class. If
				// one fetch throws, the fields assigned before it keep their new values, the rest
				// stay as they were, and the state is still finalized.
				deviceModelAccessServer = requiredServices.GetService("DeviceModelAlias", typeof(IDataAccessServer)) as IDataAccessServer;
				deviceModelSubscriptionServer = requiredServices.GetService("DeviceModelAlias", typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;
				// register offline server
				offlineDeviceModelAccessServer = requiredServices.GetService("OfflineDeviceModelAlias", typeof(IDataAccessServer)) as IDataAccessServer;
			}
			catch (Exception ex)
			{
				Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
			}
			FinalizeState(-1);
		}
		#endregion
		
		#region IModule Members

		public override void Inactive()
		{
			FinalizeState(-1);
		}
	
		public override void Activating(int requestId)
		{
			// The memento stays null when the module dataset is not frame persistence, has no
			// dataset, or reports UseDefaultData. In those cases the business logic is activated
			// with null.
			byte[] persistenceMemento = null;
			//Get data, if existing
			if (this.ModuleDataset is IFramePersistenceBase)
			{
				IFramePersistenceBase framePersistence = ModuleDataset as IFramePersistenceBase;
				if ((framePersistence != null) && (framePersistence.Dataset != null))
					if(!framePersistence.UseDefaultData())
						persistenceMemento = framePersistence.Dataset;
			}

			((this.businessLogic as PelnoLor.Concentration.BO.Interfaces.IConcentrationBusinessObject) as PelnoLor.Interface.BusinessLogic.IBusinessLogicBase).Activate(persistenceMemento);
			
			FinalizeState(requestId);
		}
		
		public override void Active()
		{
			FinalizeState(-1);
		}
		
		public override void Deactivating(int requestId)
		{
			// Deactivate returns the bytes to persist. The field still refers to the disposed
			// logic afterwards, because SetPersistence reads its IsDirty flag.
			byte[] framePersistence = ((this.businessLogic as PelnoLor.Concentration.BO.Interfaces.IConcentrationBusinessObject) as PelnoLor.Interface.BusinessLogic.IBusinessLogicBase).Deactivate();

			this.businessLogic.Dispose();
			SetPersistence(framePersistence);
			FinalizeState(requestId);
		}

		public override void Stopping(int requestId)
		{
			FinalizeState(requestId);
		}

		public override void Stopped()
		{
			FinalizeState(-1);
		}
		
		public override void Disposing(int handle)
		{
			// The null check keeps Disposing harmless when there is no business logic, and
			// clearing the field stops it from being used afterwards.
			if (this.businessLogic != null) 
			{
				this.businessLogic.Dispose();
				this.businessLogic = null;
			}
			FinalizeState(handle);
		}

		/// <summary>
		/// Call the Frame persistence for save changed data
		/// </summary>
		/// <param name="framePersistence">Frame persistence</param>
		public void SetPersistence(byte[] framePersistence)
		{
			// Persistence is skipped when the module dataset is not frame persistence. If it is,
			// it must be a ConcentrationFramePersistence. Null bytes or a clean state fire "not
			// modified" and discard the bytes; for example, Deactivate may return bytes while
			// IsDirty is false, and nothing is stored. Only dirty, non-null data is written, its
			// concentration specifics are applied, and "modified" is fired.
			Log.Info(this, "MethodEnter: SetPersistence");
			IFramePersistenceBase persistenceHandle = base.ModuleDataset as IFramePersistenceBase;
			// The dirty flag is read before the handle check, so the business logic must be a
			// concentration business object even when no persistence handle exists.
			bool isSettingDirty = (this.businessLogic as PelnoLor.Concentration.BO.Interfaces.IConcentrationBusinessObject).IsDirty;
			//Check for correct type
			if (persistenceHandle != null)
			{
				DbC.Require(this, !(persistenceHandle as ConcentrationFramePersistence == null), "Wrong type of persistence handle in Concentration Module.");
				if((framePersistence == null) || !isSettingDirty)
					persistenceHandle.FireDataNotModified();
				else
				{
					persistenceHandle.Dataset = framePersistence;
					(persistenceHandle as ConcentrationFramePersistence).SetConcentrationSpecifics();
					persistenceHandle.FireDataModified();
				}
			}
		}		
		#endregion
	}
}
