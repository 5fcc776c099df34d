using BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService;
using BrinoLin.Services.Infrastructure.Base.DataPersistencyService;

namespace BrinoLin.Services.Infrastructure.ApplicationLifetimeService
{
	/// <summary>
	/// IApplicationLifetime Server interface: what the host asks of the device application server
	/// (initialization, control factories, release, persistent data).
	/// </summary>
	public interface IApplicationLifetimeServer :
		IApplicationInitializationServer,
		IDataPersistencyServer
	{
	}
}
