using BrinoLin.Services.Infrastructure.Base.DataPersistencyService;
using BrinoLin.Services.Infrastructure.Base.ModuleInitializationService;
using BrinoLin.Services.Infrastructure.Base.ServiceProvider;

namespace BrinoLin.Services.Infrastructure.ModuleLifetimeService
{
	/// <summary>
	/// IModuleLifetime Server interface: what the device application server asks of a module
	/// (initialization, activation, stop and release, its ports and services, persistent data).
	/// </summary>
	public interface IModuleLifetimeServer :
		IModuleInitializationServer,
		IServiceProviderServer,
		IDataPersistencyServer
	{
	}
}
