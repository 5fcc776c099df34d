/*
 * A GUI-facing port that offers data access, subscription, function execution and progress
 * information over the concentration business object. InitializingServices builds the sync data
 * access and subscription servers from the main port's business logic and device model servers,
 * then registers the port instance with the main port. The subscription GetService and UpdateGUI
 * depend on that having run first. Every lifecycle override ends in FinalizeState, passing the
 * request id or handle where one is given and -1 otherwise. Disposing drops the servers and
 * unregisters the port again.
 */
using System;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Support;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using BrinoLin.Services.Implementation.Servers.Application.UserInteraction.ProgressInformationService;
using PelnoLor.BO.Common.Data.Access;
using PelnoLor.Concentration.BO.Services;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Interface.Port;
using BrinoLin.Infrastructure.Logging;

namespace PelnoLor.Concentration.BO
{
	/// <summary>
	/// Summary description for ConcentrationGUIAccessPort.
	/// </summary>
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
	[ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
	[ProvidedService(typeof(IProgressInformationServer), typeof(IProgressInformationClient))]
	[PortDefinition("ConcentrationDataAccessPort")]
	public class ConcentrationGUIAccessPort : PelnoLor.Base.BO.Common.Port.GuiAccessPortBase, IFuncExePort, PelnoLor.Concentration.BO.Interfaces.IConcentrationGUIAccessPort, IAccessInfrastructure, IDisposable
	{
		public ConcentrationGUIAccessPort() : base(false)
		{
		}
		
		/// <summary>
		/// The contract check fails until InitializingServices has created the subscription server.
		/// Each call rebinds the given client, paired with the device model subscription client
		/// that the main port kept for "DeviceModelAlias".
		/// </summary>
		public override IBaseSubscriptionServer GetService(IBaseSubscriptionClient client)
		{
			DbC.RequireParameterNotNull(this,_SyncSubscriptionServer);
			
			_SyncSubscriptionServer.SetClient(client, ((ConcentrationMainPort)base.MainPort).DeviceModelSubscriptionClient);
			
			return _SyncSubscriptionServer;
		}
		
		public global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer GetService(IFunctionExecutionClient client)
		{
			// Same lazy, first-caller-wins setup as the function execution port, but the port
			// registers with the manager under "directGUIAccess". When no manager exists, the
			// server stays uninitialized.
			if (_InternalProvidedFunctionExecutionServer == null)
			{
				_InternalProvidedFunctionExecutionServer = new FunctionExecutionServer();
				_InternalProvidedFunctionExecutionServer.ExternalProvidedFunctionExecutionClient = client;
				
				PelnoLor.Base.BO.Common.UserInteraction.FunctionExecutionManager functionExecutionManager = (base.MainPort as PelnoLor.Base.BO.Common.Port.MainPortBO).Manager;
				
				if (functionExecutionManager != null)
				{
					_InternalProvidedFunctionExecutionServer.Initialize(functionExecutionManager);
					functionExecutionManager.SetFunctionExecutionServerPort(this, "directGUIAccess");
				}
			}
			return _InternalProvidedFunctionExecutionServer;
		}
		
		public IProgressInformationServer ProgressInformationServer 
		{
			get
			{
				return _progressInformationServer;
			}
		}

		#region IConcentrationGUIAccessPort Members

		/// <summary>
		/// Pushes a business data container to subscribers through the subscription server. The
		/// server must be a SyncSubscriptionServer and must already exist, so this works only
		/// between InitializingServices and Disposing.
		/// </summary>
		public void UpdateGUI(IBoDataContainer data)
		{
			((SyncSubscriptionServer)_SyncSubscriptionServer).PublishBoConcentrationDataContainer(data);
		}
		
		public global::BrinoLin.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer InternalProvidedFunctionExecutionServer
		{
			get
			{
				return _InternalProvidedFunctionExecutionServer;
			}
		}

		#endregion

		#region IAccessInfrastructure Members

		/// <summary>
		/// Nothing needs connecting at this stage, so the state step is finalized at once.
		/// </summary>
		public override void InfrastructureEstablished()
		{
			FinalizeState(-1);
		}

		#endregion

		#region IModule Members
		public override void InitializingServices(global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
		{
			// The null checks keep servers from an earlier initialization. SetServer and
			// SetDeviceModelServer still run on every call, so they always bind to the main port's
			// current device model servers.
			if (_SyncDataAccessServer==null)					_SyncDataAccessServer				= new SyncDataAccessServer((base.MainPort as PelnoLor.Base.BO.Common.Port.MainPortBO).BusinessLogic as PelnoLor.Concentration.BO.Interfaces.IConcentrationBusinessObject);
			
			_SyncDataAccessServer.SetServer(((ConcentrationMainPort)base.MainPort).DeviceModelAccessServer);
			
			
			if (_SyncSubscriptionServer==null)				_SyncSubscriptionServer				= new SyncSubscriptionServer(this, (base.MainPort as PelnoLor.Base.BO.Common.Port.MainPortBO).BusinessLogic as PelnoLor.Concentration.BO.Interfaces.IConcentrationBusinessObject);
			
			((SyncSubscriptionServer)_SyncSubscriptionServer).SetDeviceModelServer(((ConcentrationMainPort)base.MainPort).DeviceModelSubscriptionServer);
			
			SetThisToMainProperty();
			
			// Registration uses the port instance name. Disposing removes the same name, so the
			// two calls must stay paired.
			if (base.MainPort != null) (base.MainPort as PelnoLor.Base.BO.Common.Port.MainPort).RegisterDynamicPort(base.PortInstanceName);
			FinalizeState(-1);
		}

		public override void Inactive()
		{
			FinalizeState(-1);
		}

		public override void Activating(int requestId)
		{
			FinalizeState(requestId);
		}

		public override void Active()
		{
			FinalizeState(-1);
		}

		public override void Deactivating(int requestId)
		{
			// Deactivation is refused once the port is disposed. The other lifecycle steps do not
			// check this.
			DbC.RequireNotDisposed(this, this.IsDisposed);
			
			FinalizeState(requestId);
		}

		public override void Disposing(int handle)
		{
			// The references are only released, not disposed, before the port unregisters from the
			// main port and finalizes with the given handle.
			_SyncDataAccessServer = null;
			_SyncSubscriptionServer = null;
			_progressInformationServer = null;
			RemoveThisToMainProperty();
			
			if (base.MainPort != null) (base.MainPort as PelnoLor.Base.BO.Common.Port.MainPort).UnregisterDynamicPort(base.PortInstanceName);
			FinalizeState(handle);
		}
		#endregion
	}
}
