using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Licensing.LicensingService;
using BrinoLin.Services.Implementation;

namespace BrinoLin.Components.LicenseManager
{
	/// <summary>
	/// Server of the licensing service for the clients of one LicensingPort: each request is answered
	/// by the MainManager's instantiation and operation licences, and the answer goes back to the
	/// port's client at once.
	/// </summary>
	internal sealed class LM_LicServiceServer : ServiceBase, ILicensingServer
	{
		private readonly MainManager _MainManager;
		private readonly ILicensingClient _ExtClient;
		private readonly string _PortId;

		internal LM_LicServiceServer(MainManager mainManager, ILicensingClient extClient, string portId)
		{
			DbC.RequireParameterNotNull(this, mainManager);
			DbC.RequireParameterNotNull(this, extClient);
			DbC.RequireParameterNotNull(this, portId);
			_MainManager = mainManager;
			_ExtClient = extClient;
			_PortId = portId;
		}

		public void CheckFunctionsLicensesRequest(int requestId, string[] functions)
		{
			BrinoLinException result;
			bool[] isLicensed;
			_MainManager.Operations.CheckLicenses(functions, out result, out isLicensed);
			_ExtClient.CheckFunctionsLicensesResponse(requestId, result, isLicensed);
		}

		public void CheckInstantiationLicenseRequest(int requestId)
		{
			BrinoLinException result;
			LocalizedStringValue errDesc;
			_MainManager.Instantiations.CheckLicense(out result, out errDesc);
			_ExtClient.CheckInstantiationLicenseResponse(requestId, result, errDesc);
		}

		public void GetFunctionLicenseRequest(int requestId, string operation)
		{
			BrinoLinException result;
			LocalizedStringValue errDesc;
			_MainManager.Operations.GetLicense(operation, out result, out errDesc);
			_ExtClient.GetFunctionLicenseResponse(requestId, result, errDesc);
		}

		public void ReleaseFunctionLicenseRequest(int requestId, string operation)
		{
			_MainManager.Operations.ReleaseLicense(operation);
			_ExtClient.ReleaseFunctionLicenseResponse(requestId, BrinoLinException.Success);
		}

		public void RegisterForNotificationsRequest(int requestId)
		{
			_MainManager.ToggleRegisterForNotifications(_PortId, true);
			_ExtClient.RegisterForNotificationsResponse(requestId, BrinoLinException.Success);
		}

		public void UnregisterForNotificationsRequest(int requestId)
		{
			_MainManager.ToggleRegisterForNotifications(_PortId, false);
			_ExtClient.UnregisterForNotificationsResponse(requestId, BrinoLinException.Success);
		}
	}
}
