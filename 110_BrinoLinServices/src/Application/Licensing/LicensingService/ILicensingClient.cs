using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Services.Application.Licensing.LicensingService
{
	/// <summary>
	/// Interface description for the licensing service client.
	/// </summary>
	public interface ILicensingClient :
		BrinoLin.Services.AbstractService.IAbstractClient
	{
		/// <summary>
		/// Response for CheckInstantiationLicense. Can be used to check if the module has to be instantiated.
		/// </summary>
		void CheckInstantiationLicenseResponse(
			int requestId,
			BrinoLinException result,
			LocalizedStringValue ErrorDescription);

		/// <summary>
		/// Response for CheckFunctionsLicenses. 
		/// </summary>
		void CheckFunctionsLicensesResponse(
			int requestId,
			BrinoLinException result,
			bool[] isLicensed);

		/// <summary>
		/// Response for GetFunctionLicense. 
		/// </summary>
		void GetFunctionLicenseResponse(
			int requestId,
			BrinoLinException result,
			LocalizedStringValue ErrorDescription);

		/// <summary>
		/// Response for ReleaseFunctionLicense.
		/// </summary>
		void ReleaseFunctionLicenseResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Response for RegisterForNotifications.
		/// </summary>
		void RegisterForNotificationsResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Response for UnregisterForNotifications.
		/// </summary>
		void UnregisterForNotificationsResponse(
			int requestId,
			BrinoLinException result);

		/// <summary>
		/// Notification event indicating that the license for functions has changed.
		/// </summary>
		void LicenseChangedNotification(
			BrinoLinException error);

		/// <summary>
		/// Notification event indicating that the connection to the licensing server has been lost.
		/// </summary>
		void ConnectionLostNotification(
			BrinoLinException error);
	}
}
