using System.Collections;

using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services.Infrastructure.ApplicationService;

namespace BrinoLin.Services.Infrastructure.Base.ModuleInitializationService
{
	/// <summary>
	/// Module initialization of the servring client.
	/// Gets all envirment information for the module, for
	/// readable messages.
	/// </summary>
	public interface IModuleInitializationServer :
		BrinoLin.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// Initializes the module
		/// </summary>
		void InitializeModuleRequest(
			int requestId,
			IModuleInitializationClient client,
			IApplicationServer applicationServer,
			string moduleName,
			string applicationId,
			int  applicationInstanceId,
			Hashtable moduleConfiguration,
			IResourceManager resourceManagerInstance);

		/// <summary>
		/// Initializes the module in its passive part.
		/// No application services, simulation of others are startet for this part.
		/// </summary>
		void InitializeRequest(
			int requestId);

		/// <summary>
		/// Activates the module
		/// </summary>
		void ActivateRequest(
			int requestId);

		/// <summary>
		/// Deactivates the module
		/// </summary>
		void DeactivateRequest(
			int requestId);

		/// <summary>
		/// Stops module from communication with other modules
		/// </summary>
		void StopRequest(
			int requestId);

		/// <summary>
		/// Releases the module's aquired communication resources 
		/// </summary>
		void ReleasePortsRequest(
			int requestId);

		/// <summary>
		/// Releases all module resources
		/// </summary>
		void ReleaseRequest(
			int requestId);
	}
}
