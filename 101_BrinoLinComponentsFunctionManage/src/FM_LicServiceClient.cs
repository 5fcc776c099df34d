/*
 * Receives the licensing service's asynchronous callbacks for the function manager. Each response
 * callback wraps its arguments in a matching AsyncResult and resumes the waiting coroutine
 * sequence named by requestId. The two notifications go straight to the LicenseSupervisor instead:
 * a license change makes it recheck licenses, and a lost connection makes it unlicense all
 * functions. Initialize must be called exactly once before the check, get and release responses
 * arrive, since those enforce it by contract. The register and unregister responses and the
 * notifications do not check it.
 */
using System.Globalization;
using BrinoLin.Services.Application.Licensing.LicensingService;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Implementation;
using static BrinoLin.Services.Implementation.Clients.Application.Licensing.LicensingService.LicensingClientData;

namespace BrinoLin.Components.FunctionManager
{
	/// <summary>
	/// Licensing client exposed by the function manager.
	/// </summary>
	internal sealed class FM_LicServiceClient: ServiceBase, ILicensingClient
	{

		#region Constructors
		internal FM_LicServiceClient(LicenseSupervisor supervisor)
		{
			DbC.RequireParameterNotNull(this, supervisor);

			_Supervisor = supervisor;
			// With the static counter, the first instance is named "FM_LServiceClient [1]", the
			// next "FM_LServiceClient [2]", and so on; the name only tags log messages.
			_InstanceName = string.Format("{0} [{1}]", c_ModuleName, _NextNumber);
			_NextNumber++;
			_Initialized = false;
		}

		#endregion


		#region IClient
		public void Initialize()
		{
			// A second call fails the contract instead of silently re-running initialization.
			DbC.Require(this, !_Initialized, "Attempt to initialize client for the second time.");

			_Initialized = true;
		}


		#endregion IClient

		#region ILicensingClient
		public void CheckInstantiationLicenseResponse(
			int requestId,
			BrinoLinException result,
			LocalizedStringValue ErrorDescription)
		{
			DbC.Require(this, _Initialized, "Not yet initialized");
			LogTrace.Method.Enter(this, "GetInstantiationLicenseResponse", requestId, result, ErrorDescription);
			{
				// Log info
				string description = "";
				// A null description logs as an empty string, but the null itself is still
				// forwarded unchanged in the response below.
				if (ErrorDescription != null)
				{
					description = ErrorDescription.DefaultText;
				}
				Log.Info(this, string.Format(CultureInfo.CurrentCulture, "'{0}' received '{1}' description '{2}'.", _InstanceName, "GetInstantiationLicenseResponse", description));

				// Continue
				AsyncResult response = 
					new CheckInstantiationLicenseResponse (
						requestId,
						result,
						ErrorDescription);
				// The requestId picks which suspended sequence resumes, and that sequence reads
				// the result or error from the response object.
				CoRoutine.ContinueSequence (requestId, response);
			}
		}

		/// <summary>
		/// Unlike the other two check responses, this one writes no info log, and the isLicensed
		/// array is forwarded without any length or null check.
		/// </summary>
		public void CheckFunctionsLicensesResponse(
			int requestId,
			BrinoLinException result,
			bool[] isLicensed)
		{
			DbC.Require(this, _Initialized, "Not yet initialized");
			LogTrace.Method.Enter(this, "CheckFunctionsLicensesResponse", requestId, result);
			{
				// Continue
				AsyncResult response = 
					new CheckFunctionsLicensesResponse (
						requestId,
						result,
						isLicensed);
				CoRoutine.ContinueSequence (requestId, response);
			}
		}

		public void GetFunctionLicenseResponse(
			int requestId,
			BrinoLinException result,
			LocalizedStringValue ErrorDescription)
		{
			DbC.Require(this, _Initialized, "Not yet initialized");
			LogTrace.Method.Enter(this, "GetFunctionLicenseResponse", requestId, result, ErrorDescription);
			{
				// Log info
				string description = "";
				if (ErrorDescription != null)
				{
					description = ErrorDescription.DefaultText;
				}
				else
				{
					description = "";
				}
				Log.Info(this, string.Format(CultureInfo.CurrentCulture, "'{0}' received '{1}' description '{2}'.", _InstanceName, "GetFunctionLicenseResponse", description));

				// Continue
				AsyncResult response = 
					new GetFunctionLicenseResponse (
						requestId,
						result,
						ErrorDescription);
				CoRoutine.ContinueSequence (requestId, response);
			}
		}

		public void ReleaseFunctionLicenseResponse(
			int requestId,
			BrinoLinException result)
		{
			DbC.Require(this, _Initialized, "Not yet initialized");
			LogTrace.Method.Enter(this, "ReleaseFunctionLicenseResponse", requestId, result);
			{
				// Continue
				AsyncResult response = 
					new ReleaseFunctionLicenseResponse (
						requestId,
						result);
				CoRoutine.ContinueSequence (requestId, response);
			}
		}

		/// <summary>
		/// There is no initialization contract here, so these responses are accepted even before
		/// Initialize has been called.
		/// </summary>
		public void RegisterForNotificationsResponse(
			int requestId,
			BrinoLinException result)
		{
			// Continue
			AsyncResult response = 
				new RegisterForNotificationsResponse (
					requestId,
					result);
			CoRoutine.ContinueSequence (requestId, response);
		}

		public void UnregisterForNotificationsResponse(
			int requestId,
			BrinoLinException result)
		{
			// Continue
			AsyncResult response = 
				new UnregisterForNotificationsResponse (
					requestId,
					result);
			CoRoutine.ContinueSequence (requestId, response);
		}

		/// <summary>
		/// The error argument is not inspected: any change notification leads to a full license
		/// recheck.
		/// </summary>
		public void LicenseChangedNotification(
			BrinoLinException error)
		{
			// Notify supervisor for Manager
			_Supervisor.RecheckLicenses();
		}
		
		public void ConnectionLostNotification(
			BrinoLinException error)
		{
			// Any loss of connection withdraws every function's license at once, whatever error is
			// passed.
			_Supervisor.UnlicenseAllFunctions(true);
		}


		#endregion ILicensingClient


		#region Members
		private const string c_ModuleName = "FM_LServiceClient";
		private bool _Initialized;
		private string _InstanceName;
		private readonly LicenseSupervisor _Supervisor;
		/// <summary>
		/// Shared by all instances and starting at 1, so instance numbers keep rising for as long
		/// as the process runs.
		/// </summary>
		private static int _NextNumber = 1;
		#endregion
	}
}
