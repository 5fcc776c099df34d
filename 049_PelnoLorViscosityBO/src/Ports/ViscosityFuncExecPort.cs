/*
 * Exposes the viscosity module's function-execution service pair through a port whose lifecycle
 * handlers end in FinalizeState. Transitional states pass on the request id or handle they were
 * given, and the other states pass -1; only InfrastructureEstablished, InitializingServices and
 * Disposing call into the base class first.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.Base.BO.Ports;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.Viscosity.BO.FunctionalityManagement;
  
namespace PelnoLor.Viscosity.BO.Ports
{
	 
	/// <summary>
	/// The attribute pair registers this port as provider of the function-execution server and
	/// client interfaces under the port definition below.
	/// </summary>
	[ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
	[PortDefinition("ViscosityFunctionExecutionPort")] 
	public class ViscosityFuncExecPort : FunctionExecutionPort
	{
		internal const string PortAlias = "ViscosityFuncExecPortAlias"; 

		public ViscosityFuncExecPort() : base()
		{
			Log.Notice(this, "MethodEnter: Constructor of ViscosityFuncExecPort");
		}

		// +++ State machine functions to be overriden in subclasses +++ 


		public override void InfrastructureEstablished()
		{
			Log.Notice(this, "MethodEnter: InfrastructureEstablished");
			base.InfrastructureEstablished(); 
			FinalizeState(-1);
		} 

		public override void InitializingServices(RequiredServices requiredServices)
		{
			Log.Notice(this, "MethodEnter: InitializingServices");
			base.InitializingServices(requiredServices);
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
			// The contract check requires the port not to be disposed before the deactivation is
			// finalized.
			DbC.RequireNotDisposed(this, IsDisposed); 
			FinalizeState(requestId);
		}

		public override void Disposing(int handle)
		{ 
			// Base cleanup runs first, so FinalizeState(handle) is reached only after the
			// inherited disposal has returned.
			base.Disposing(handle);
			FinalizeState(handle);
		}
 

		// === State machine functions to be overriden in subclasses === 

 
	}
}
