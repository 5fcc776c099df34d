/*
 * Wraps the IApplicationServer passed to the constructor and implements the same interface by
 * passing each call straight through to it. Every method shown forwards its arguments unchanged
 * and in the same order. None of them adds checks, locking or state of its own, and all return
 * void, so nothing comes back through the proxy. The wrapped server is the only state, so the
 * proxy behaves exactly as that instance does.
 */
using System;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Infrastructure.ApplicationService;

namespace BrinoLin.Components.DeviceApplicationServer.ApplicationServer
{
	public class CApplicationServerProxy : ServiceBase, IApplicationServer
	{
		/// <summary>
		/// Set once in the constructor and never replaced; every forwarded request goes to this
		/// instance.
		/// </summary>
		private readonly IApplicationServer _ApplicationServer;

		/// <summary>
		/// The argument is stored without a null check; with null, construction succeeds but every
		/// later forwarded call throws NullReferenceException.
		/// </summary>
		public CApplicationServerProxy(IApplicationServer applicationServer)
		{
			_ApplicationServer = applicationServer;

		}

		#region IModuleInformationServer

		/// <summary>
		/// Explicit interface implementations like this one can be reached only through a reference
		/// of the interface type, not as public members of the proxy.
		/// </summary>
		void BrinoLin.Services.Infrastructure.Base.ModuleInformationService.IModuleInformationServer.LookupAttributeRequest(int requestId, string requesterModuleName, string moduleName, string attributeName)
		{
			_ApplicationServer.LookupAttributeRequest(requestId, requesterModuleName, moduleName, attributeName);
		}

		#endregion // IModuleInformationServer

		#region IServiceProviderServer

		void BrinoLin.Services.Infrastructure.Base.ServiceProvider.IServiceProviderServer.OpenPortRequest(int requestId, string requesterModuleId, string portName)
		{
			_ApplicationServer.OpenPortRequest(requestId, requesterModuleId, portName);
		}

		/// <summary>
		/// This overload carries port initialization data and forwards to the matching overload on
		/// the wrapped server, so the two OpenPortRequest forms stay distinct end to end.
		/// </summary>
		void BrinoLin.Services.Infrastructure.Base.ServiceProvider.IServiceProviderServer.OpenPortRequest(int requestId, string requesterModuleId, string portName, BrinoLin.Services.Infrastructure.Base.ServiceProvider.PortInitializationData portInitData)
		{
			_ApplicationServer.OpenPortRequest(requestId, requesterModuleId, portName, portInitData);
		}

		/// <summary>
		/// The service type and client object pass through as the same references; the proxy
		/// neither inspects nor wraps them.
		/// </summary>
		void BrinoLin.Services.Infrastructure.Base.ServiceProvider.IServiceProviderServer.GetServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service, BrinoLin.Services.AbstractService.IAbstractClient serviceClient)
		{
			_ApplicationServer.GetServiceRequest(requestId, portId, requesterModuleId, portName, service, serviceClient);
		}

		void BrinoLin.Services.Infrastructure.Base.ServiceProvider.IServiceProviderServer.ReleaseServiceRequest(int requestId, int portId, string requesterModuleId, string portName, Type service)
		{
			_ApplicationServer.ReleaseServiceRequest(requestId, portId, requesterModuleId, portName, service);
		}

		void BrinoLin.Services.Infrastructure.Base.ServiceProvider.IServiceProviderServer.ClosePortRequest(int requestId, int portId)
		{
			_ApplicationServer.ClosePortRequest(requestId, portId);
		}

		#endregion // IServiceProviderServer

		#region ITimerServer

		void BrinoLin.Services.Infrastructure.Base.TimerService.ITimerServer.StartTimerRequest(int requestId, string requesterModuleId, TimeSpan delay, TimeSpan interval, object data)
		{
			_ApplicationServer.StartTimerRequest(requestId, requesterModuleId, delay, interval, data);
		}

		void BrinoLin.Services.Infrastructure.Base.TimerService.ITimerServer.StopTimerRequest(int requestId, string requesterModuleId, int timerId)
		{
			_ApplicationServer.StopTimerRequest(requestId, requesterModuleId, timerId);
		}

		void BrinoLin.Services.Infrastructure.Base.TimerService.ITimerServer.DelayRequest(int requestId, string requesterModuleId, TimeSpan delay)
		{
			_ApplicationServer.DelayRequest(requestId, requesterModuleId, delay);
		}

		void BrinoLin.Services.Infrastructure.Base.TimerService.ITimerServer.SynchronizeRequest(int requestId, string requesterModuleId)
		{
			_ApplicationServer.SynchronizeRequest(requestId, requesterModuleId);
		}

		#endregion // ITimerServer
	}
}
