using System;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService
{
	/// <summary>
	/// Application Initialization interface of the server
	/// </summary>
	public interface IApplicationInitializationServer :
		BrinoLin.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// Initializes the passive component.
		/// </summary>
		void InitializeRequest(
			int requestId, 
			IApplicationInitializationClient client);

		/// <summary>
		/// Initializes the operational part.
		/// </summary>
		void InitializeApplicationRequest(
			int requestId,
			string hostModuleName,
			Object hostModuleInitializationData);

		/// <summary>
		/// Requests an control factory of an specific module.
		/// </summary>
		void GetControlFactoryRequest(
			int requestId,
			string moduleName);

		/// <summary>
		/// Releases all resources of the operational application
		/// </summary>
		void ReleaseApplicationRequest(
			int requestId);

		/// <summary>
		/// Release notification of global resources of the passive component
		/// </summary>
		void ReleaseNotification();
	}
}
