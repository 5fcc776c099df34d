using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Infrastructure.ApplicationService;

namespace BrinoLin.Services.Infrastructure.Base.ModuleInitializationService
{
	/// <summary>
	/// Module initialization of the supervise client.
	/// </summary>
	public interface IModuleInitializationClient :
		BrinoLin.Services.AbstractService.IAbstractClient
	{
		/// <summary>
		/// Response on the request to initialize the module
		/// </summary>
		void InitializeModuleResponse(
			int requestId,
			BrinoLinException result,
			IApplicationClient applicationServiceClient);

		/// <summary>
		/// Response on the request to initialize the passive module
		/// </summary>
		void InitializeResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Response on the request to activate the module
		/// </summary>
		void ActivateResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Response on the request to deactivate the module
		/// </summary>
		void DeactivateResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Response on the request to stop the module
		/// </summary>
		void StopResponse(
			int requestId,
			BrinoLinException response);

		/// <summary>
		/// Response on the request to release the module's aquired communication resources 
		/// </summary>
		void ReleasePortsResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Response on the request to release all module resources
		/// </summary>
		void ReleaseResponse(
			int requestId,
			BrinoLinException result);
	}
}
