/*
 * Provides the viscosity module's one-click-print and print-catalog service pairs through a port
 * built on OCPServerPort. Unlike the module's other ports, each lifecycle handler first calls the
 * matching base handler and then FinalizeState. Transitional states pass the request id or handle,
 * and the others pass -1.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Ports;

using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintService;
using ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.Viscosity.BO.Ports
{ 
	[PortDefinition("OcpServerPort")]
	[ProvidedService(typeof(IOneClickPrintServer), typeof(IOneClickPrintClient))]
	[ProvidedService(typeof(IOneClickPrintCatalogServer), typeof(IOneClickPrintCatalogClient))]
	public class ViscosityOneClickPrintPort: OCPServerPort
	{
		public ViscosityOneClickPrintPort() : base(false)
		{ 
			Log.Notice(this, "MethodEnter: ctor ViscosityOneClickPrintPort"); 
		}

		// +++ State machine functions to be overriden in subclasses +++ 

		public override void InitializingServices(RequiredServices requiredServices)
		{
			Log.Notice(this, "MethodEnter: InitializingServices"); 
			// Base initialization returns before FinalizeState is called.
			base.InitializingServices(requiredServices);
			FinalizeState(-1);
		}

		public override void InfrastructureEstablished()
		{
			base.InfrastructureEstablished();  
			FinalizeState(-1);
		} 

		public override void Inactive()
		{
			base.Inactive();  
			FinalizeState(-1);
		}

		public override void Activating(int requestId)
		{ 
			base.Activating(requestId);  
			FinalizeState(requestId);
		}

		public override void Active()
		{
			base.Active();  
			FinalizeState(-1);
		}

		public override void Deactivating(int requestId)
		{
			// The not-disposed contract is checked before any base deactivation work runs.
			DbC.RequireNotDisposed(this, IsDisposed);
			base.Deactivating(requestId);
			FinalizeState(requestId);
		}

		public override void Disposing(int handle)
		{
			// Inherited disposal completes before FinalizeState receives the handle.
			base.Disposing(handle);
			FinalizeState(handle);
		}
 

		// === State machine functions to be overriden in subclasses === 

	}
}
