using System;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;

namespace BrinoLin.Services.Infrastructure.Base.ServiceProvider
{
	/// <summary>
	/// Service Provider Server interface.
	/// </summary>
	public interface IServiceProviderServer :	
		BrinoLin.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// Request to Open Port without passing the Initialization Port data.
		/// </summary>
		void OpenPortRequest(
			int requestId,
			string requesterModuleId,
			string portName);

		/// <summary>
		/// Request to Open Port passing the Initialization Port data.
		/// </summary>
		void OpenPortRequest(
			int requestId,
			string requesterModuleId,
			string portName,
			PortInitializationData portInitData);

		/// <summary>
		/// Request to get a service.
		/// </summary>
		void GetServiceRequest(
			int requestId,
			int portId,
			string requesterModuleId,
			string portName,
			Type service,
			IAbstractClient serviceClient);

		/// <summary>
		/// Releases the service port.
		/// </summary>
		void ReleaseServiceRequest(
			int requestId,
			int portId, 
			string requesterModuleId, 
			string portName, 
			Type service);

		/// <summary>
		/// Request to Close Port.
		/// </summary>
		void ClosePortRequest(
			int requestId,
			int portId);
	}
}
