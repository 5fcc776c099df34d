using BrinoLin.Services.Infrastructure.Base.ModuleInformationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.Base.TimerService;

namespace BrinoLin.Services.Infrastructure.ApplicationService
{
	/// <summary>
	/// IApplication Client interface: receives the answers of the <see cref="IApplicationServer"/>.
	/// </summary>
	public interface IApplicationClient :
		IModuleInformationClient,
		IServiceProviderClient,
		ITimerClient
	{
	}
}
