namespace BrinoLin.Services.Infrastructure.Base.SystemFailureService
{
	/// <summary>
	/// ISystemFailure Server interface. Fatal errors travel only from server to client
	/// (<see cref="ISystemFailureClient.FatalErrorNotification"/>), so the server side has no requests.
	/// </summary>
	public interface ISystemFailureServer :
		BrinoLin.Services.AbstractService.IAbstractServer
	{
	}
}
