using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Services.Infrastructure.Base.ServiceProvider
{
	/// <summary>
	/// Service Provider Client interface
	/// </summary>
	public interface IServiceProviderClient :
		BrinoLin.Services.AbstractService.IAbstractClient
	{
		/// <summary>
		/// Response on the request to Open Port.
		/// </summary>
		void OpenPortResponse(
			int requestId,
			BrinoLinException result,
			int portId);

		/// <summary>
		/// Response on the request to get a service.
		/// </summary>
		void GetServiceResponse(
			int requestId,
			BrinoLinException result,
			IAbstractServer serviceServer);

		/// <summary>
		/// Response on the request to release the service.
		/// </summary>
		void ReleaseServiceResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Response on the request to Close Port.
		/// </summary>
		void ClosePortResponse(
			int requestId,
			BrinoLinException result);
	}
}
