using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Application.Licensing.LicensingService
{
	/// <summary>
	/// Interface description for the licensing service server.
	/// </summary>
	public interface ILicensingServer :
		BrinoLin.Services.AbstractService.IAbstractServer
	{
		/// <summary>
		/// Checks the license for the given functions.
		/// </summary>
		void CheckFunctionsLicensesRequest(
			int requestId,
			string[] functions);

		/// <summary>
		/// Checks the instance license. 
		/// </summary>
		void CheckInstantiationLicenseRequest(
			int requestId);

		/// <summary>
		/// Gets the specific license for a function. Has to be called before the function is 
		/// executed. The license stays ARMED for the time of the modules instantiation.
		/// </summary>
		void GetFunctionLicenseRequest(
			int requestId,
			string operation);

		/// <summary>
		/// Releases the specific license for a function. Should be used after the function has
		/// finished. 
		/// </summary>
		void ReleaseFunctionLicenseRequest(
			int requestId,
			string operation);

		/// <summary>
		/// Enables or resumes keeping a registry about functions for which a license has been requested
		/// or obtained, and which are to subject to any licensing change notifications.
		/// </summary>
		/// <seealso cref="UnregisterForNotificationsRequest"/>
		void RegisterForNotificationsRequest(
			int requestId);

		/// <summary>
		/// Disables or pauses keeping a registry about functions for which a license has been requested
		/// or obtained and which are to subject to any licensing change notifications.
		/// </summary>
		/// <seealso cref="RegisterForNotificationsRequest"/>
		void UnregisterForNotificationsRequest(
			int requestId);
	}
}
