using System;

using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Infrastructure.Base.ApplicationInitializationService
{
	/// <summary>
	/// Application Initialization interface of the client
	/// </summary>
	public interface IApplicationInitializationClient :
		BrinoLin.Services.AbstractService.IAbstractClient
	{
		/// <summary>
		/// Response for the initialization of the application.
		/// </summary>
		void InitializeResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Response for the operational initialization of the application.
		/// </summary>
		void InitializeApplicationResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Response of the request to get an Control Factory.
		/// </summary>
		void GetControlFactoryResponse(
			int requestId,
			BrinoLinException result,
			IControlFactory factory);

		/// <summary>
		/// Response to release the application.
		/// </summary>
		void ReleaseApplicationResponse(
			int requestId,
			BrinoLinException result);
	}

	/// <summary>
	/// Control Factory
	/// </summary>
	public interface IControlFactory
	{
		/// <summary>
		/// returns the Type of the Control
		/// </summary>
		/// <returns></returns>
		string GetControlClass();

		/// <summary>
		/// returns the name of the Assembly, that hold the control
		/// </summary>
		/// <returns></returns>
		string GetControlAssembly();
	}
}
