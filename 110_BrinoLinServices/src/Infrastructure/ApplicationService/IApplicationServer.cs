using BrinoLin.Services.Infrastructure.Base.ModuleInformationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.Base.TimerService;

namespace BrinoLin.Services.Infrastructure.ApplicationService
{
	/// <summary>
	/// IApplication Server interface: the services the device application server offers to every
	/// module (module information, ports and services, timers).
	/// </summary>
	public interface IApplicationServer :
		IModuleInformationServer,
		IServiceProviderServer,
		ITimerServer
	{
	}
}
