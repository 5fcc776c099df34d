using BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService;
using BrinoLin.Services.Infrastructure.Base.DataPersistencyService;
using BrinoLin.Services.Infrastructure.Base.SystemFailureService;

namespace BrinoLin.Services.Infrastructure.ApplicationLifetimeService
{
	/// <summary>
	/// IApplicationLifetime Client interface: the host's side, receiving the answers of the
	/// <see cref="IApplicationLifetimeServer"/> and its dirty and fatal-error notifications.
	/// </summary>
	public interface IApplicationLifetimeClient :
		IApplicationInitializationClient,
		IDataPersistencyClient,
		ISystemFailureClient
	{
	}
}
