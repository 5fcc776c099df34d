using BrinoLin.Services.Infrastructure.Base.DataPersistencyService;
using BrinoLin.Services.Infrastructure.Base.ModuleInitializationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;
using BrinoLin.Services.Infrastructure.Base.SystemFailureService;

namespace BrinoLin.Services.Infrastructure.ModuleLifetimeService
{
	/// <summary>
	/// IModuleLifetime Client interface: the device application server's side, receiving the
	/// answers of the <see cref="IModuleLifetimeServer"/> and its dirty and fatal-error notifications.
	/// </summary>
	public interface IModuleLifetimeClient :
		IModuleInitializationClient,
		IServiceProviderClient,
		IDataPersistencyClient,
		ISystemFailureClient
	{
	}
}
