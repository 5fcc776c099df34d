/*
 * Serves the viscosity module's GUI access port, providing progress-information,
 * function-execution, data-access and base-subscription service pairs, and exposes two inherited
 * servers through public properties. Its lifecycle handlers end in FinalizeState, with the request
 * id or handle for transitional states and -1 otherwise. Most of them log on entry, and only
 * InfrastructureEstablished and Disposing call into the base class.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Ports;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Interface.Port;
using PelnoLor.Viscosity.BO.FunctionalityManagement;

namespace PelnoLor.Viscosity.BO.Ports
{
	[ProvidedService(typeof(IProgressInformationServer),typeof(IProgressInformationClient))]
	[ProvidedService(typeof(IFunctionExecutionServer),typeof(IFunctionExecutionClient))]
	[PortDefinition("ViscosityDataAccessPort")] 
	[ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]	// for model
	[ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]	// for model
	public class ViscosityGUIAccessPort : GUIAccessPort, IFuncExePort
	{
		public ViscosityGUIAccessPort() : base(false)
		{
			Log.Notice(this, "MethodEnter: ctor ViscosityGUIAccessPort"); 
		}

		// +++ Port public functions  +++ 

		public IProgressInformationServer ProgressInformationServer
		{
			// Returns the inherited progressInformationServer field as it stands; no instance is
			// created here.
			get
			{
				return progressInformationServer; 
			} 
		}

		/// <summary>
		/// Hands out the converter held by the inherited function-execution manager rather than a
		/// server stored on this port, so each read reflects what that manager currently holds.
		/// </summary>
		public IFunctionExecutionServer InternalProvidedFunctionExecutionServer 
		{ 
			get 
			{ 
				return functionExecutionManager.ServerServiceServerConverter; 
			}
		}
 

		// === Port public functions === 

		// +++ State machine functions to be overriden in subclasses +++ 

		public override void InfrastructureEstablished()
		{
			base.InfrastructureEstablished();  
			FinalizeState(-1);
		} 

		public override void InitializingServices(RequiredServices requiredServices)
		{
			Log.Notice(this, "MethodEnter: InitializingServices"); 

			FinalizeState(-1); 
		}

		public override void Inactive()
		{
			Log.Notice(this, "MethodEnter: Inactive");
			FinalizeState(-1); 
		}

		public override void Activating(int requestId)
		{
			Log.Notice(this, "MethodEnter: Activating");
			FinalizeState(requestId);
		}

		public override void Active()
		{
			Log.Notice(this, "MethodEnter: Active");
			FinalizeState(-1); 
		}

		public override void Deactivating(int requestId)
		{
			Log.Notice(this, "MethodEnter: Deactivating");
			// Deactivation requires the port not to be disposed; the contract check runs after
			// logging and before the state is finalized.
			DbC.RequireNotDisposed(this, IsDisposed); 
			FinalizeState(requestId);
		}

		public override void Disposing(int handle)
		{ 
			Log.Notice(this, "MethodEnter: Disposing"); 
			// Inherited disposal completes before FinalizeState receives the handle.
			base.Disposing(handle);
			FinalizeState(handle);
		}
 

		// === State machine functions to be overriden in subclasses === 
	}
}
