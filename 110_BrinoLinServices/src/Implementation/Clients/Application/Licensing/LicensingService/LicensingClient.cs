/*
 * Turns licensing-service callbacks into data for waiting coroutines or into client events. Each
 * response method packs its arguments into the nested LicensingClientData type of the same name,
 * which derives from ServiceClientBaseData. It then passes that object to
 * CoRoutine.ContinueSequence under the same request id. Each notification method raises its event
 * only when someone has subscribed. Both kinds of method end with StimulusFinished. The FromResult
 * helpers recover a typed response from an ExecutionResult by casting its AsyncResult.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.Licensing.LicensingService;

namespace BrinoLin.Services.Implementation.Clients.Application.Licensing.LicensingService
{
	/// <summary>
	/// StimulusServiceBase supplies StimulusFinished, which every handler in this class calls as
	/// its last step, after the sequence is continued or the event is raised.
	/// </summary>
	public class LicensingClient : StimulusServiceBase, ILicensingClient
	{	
		// client event signatures
		public delegate void LicenseChangedEventHandler(BrinoLinException result);
		/// <summary>
		/// Both notification delegates carry only the BrinoLinException, so a subscriber gets no
		/// further detail beyond that result.
		/// </summary>
		public delegate void ConnectionLostEventHandler(BrinoLinException result);

		// client events
		public event LicenseChangedEventHandler LicenseChanged;
		public event ConnectionLostEventHandler ConnectionLost;

		// from ILicensingClient
		public void CheckFunctionsLicensesResponse(int requestId, BrinoLinException result,
										bool[] isLicensed)
		{
			// fire queued SR/2 response
			LicensingClientData.CheckFunctionsLicensesResponse response =
				new LicensingClientData.CheckFunctionsLicensesResponse(requestId, result, isLicensed);
			// The request id decides which waiting sequence receives this response object; the
			// same id is also stored inside the object through the base constructor.
			CoRoutine.ContinueSequence(requestId, response);
			// StimulusFinished runs only after the sequence has been handed its response.
			StimulusFinished();
		}

		// from ILicensingClient
		public void CheckInstantiationLicenseResponse(int requestId, BrinoLinException result, 
										LocalizedStringValue errorDescription)
		{
			// fire queued SR/2 response
			LicensingClientData.CheckInstantiationLicenseResponse response =
				new LicensingClientData.CheckInstantiationLicenseResponse(requestId, result, errorDescription);
			CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}

		/// <summary>
		/// Carries the localized error description next to the result, so a waiting sequence can
		/// show why no license was granted without a further request.
		/// </summary>
		public void GetFunctionLicenseResponse(int requestId, BrinoLinException result, 
										LocalizedStringValue errorDescription)
		{
			// fire queued SR/2 response
			LicensingClientData.GetFunctionLicenseResponse response =
				new LicensingClientData.GetFunctionLicenseResponse(requestId, result, errorDescription);
			CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}

		/// <summary>
		/// Has no payload beyond id and result, so the response object holds nothing else.
		/// </summary>
		public void ReleaseFunctionLicenseResponse(int requestId, BrinoLinException result)
		{
			// fire queued SR/2 response
			LicensingClientData.ReleaseFunctionLicenseResponse response =
				new LicensingClientData.ReleaseFunctionLicenseResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}

		public void RegisterForNotificationsResponse(int requestId, BrinoLinException result)
		{
			// fire queued SR/2 response
			LicensingClientData.RegisterForNotificationsResponse response =
				new LicensingClientData.RegisterForNotificationsResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}

		public void UnregisterForNotificationsResponse(int requestId, BrinoLinException result)
		{
			// fire queued SR/2 response
			LicensingClientData.UnregisterForNotificationsResponse response =
				new LicensingClientData.UnregisterForNotificationsResponse(requestId, result);
			CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}

		/// <summary>
		/// With no subscriber the notification is dropped, but StimulusFinished is still called, so
		/// the stimulus ends either way.
		/// </summary>
		public void LicenseChangedNotification(BrinoLinException result)
		{
			// relay client event
			if (LicenseChanged != null)
			{
				LicenseChanged(result);
			}
			StimulusFinished();
		}

		public void ConnectionLostNotification(BrinoLinException result)
		{
			// relay client event
			if (ConnectionLost != null)
			{
				ConnectionLost(result);
			}
			StimulusFinished();
		}
	}

	/// <summary>
	/// Only groups the response types; the private constructor blocks instances, so the types are
	/// reached as LicensingClientData.CheckFunctionsLicensesResponse and so on.
	/// </summary>
	public sealed class LicensingClientData
	{
		private LicensingClientData(){}
		public class CheckFunctionsLicensesResponse : ServiceClientBaseData
		{
			public readonly LocalizedStringValue ErrorDescription;
			public readonly bool[] IsLicensed;
			public CheckFunctionsLicensesResponse(int requestId, BrinoLinException result,
					bool[] isLicensed) :
					base(requestId, result)
			{
				// Stores the array reference as passed, with no copy and no length or null check.
				this.IsLicensed = isLicensed;
			}
		}

		public class CheckInstantiationLicenseResponse : ServiceClientBaseData
		{
			public readonly LocalizedStringValue ErrorDescription;
			public CheckInstantiationLicenseResponse(int requestId, BrinoLinException result,
					LocalizedStringValue errorDescription) :
					base(requestId, result)
			{
				this.ErrorDescription = errorDescription;
			}

			/// <summary>
			/// The cast uses as, so a result of any other type yields null and makes the DbC.Ensure
			/// condition false instead of throwing an invalid-cast exception.
			/// </summary>
			public static CheckInstantiationLicenseResponse FromResult(ExecutionResult executionResult)
			{
				AsyncResult asyncResult = executionResult.Result;
				CheckInstantiationLicenseResponse response = asyncResult as CheckInstantiationLicenseResponse;
				DbC.Ensure(typeof(CheckInstantiationLicenseResponse), response != null,
						"unexpected async result");
				return response;
			}
		}

		public class GetFunctionLicenseResponse : ServiceClientBaseData
		{
			public readonly LocalizedStringValue ErrorDescription;
			public GetFunctionLicenseResponse(int requestId, BrinoLinException result,
					LocalizedStringValue errorDescription) :
					base(requestId, result)
			{
				this.ErrorDescription = errorDescription;
			}

			public static GetFunctionLicenseResponse FromResult(ExecutionResult executionResult)
			{
				AsyncResult asyncResult = executionResult.Result;
				// Binds to the AsyncResult overload below, because asyncResult is declared as
				// AsyncResult, so this is not a recursive call; the cast and check happen there.
				GetFunctionLicenseResponse response = FromResult(asyncResult);
				DbC.Ensure(typeof(GetFunctionLicenseResponse), response != null,
						"unexpected async result");
				return response;
			}

			/// <summary>
			/// Lets a caller that already holds the AsyncResult skip the ExecutionResult step.
			/// </summary>
			public static GetFunctionLicenseResponse FromResult(AsyncResult asyncResult)
			{
				GetFunctionLicenseResponse response = asyncResult as GetFunctionLicenseResponse;
				DbC.Ensure(typeof(GetFunctionLicenseResponse), response != null,
						"unexpected async result");
				return response;
			}
		}

		/// <summary>
		/// Only the id and result are kept, because releasing a license returns no data.
		/// </summary>
		public class ReleaseFunctionLicenseResponse : ServiceClientBaseData
		{
			public ReleaseFunctionLicenseResponse(int requestId, BrinoLinException result) :
					base(requestId, result)
			{
			}

			public static ReleaseFunctionLicenseResponse FromResult(ExecutionResult executionResult)
			{
				AsyncResult asyncResult = executionResult.Result;
				// Same cast-and-check pattern as the other FromResult helpers: a mismatched result
				// type gives null and fails DbC.Ensure.
				ReleaseFunctionLicenseResponse response = asyncResult as ReleaseFunctionLicenseResponse;
				DbC.Ensure(typeof(ReleaseFunctionLicenseResponse), response != null,
						"unexpected async result");
				return response;
			}
		}

		public class RegisterForNotificationsResponse : ServiceClientBaseData
		{
			public RegisterForNotificationsResponse(int requestId, BrinoLinException result) :
					base(requestId, result)
			{
			}

			/// <summary>
			/// A sequence that sent a register request unwraps its reply here; an unregister reply
			/// would give null and fail the check.
			/// </summary>
			public static RegisterForNotificationsResponse FromResult(ExecutionResult executionResult)
			{
				AsyncResult asyncResult = executionResult.Result;
				RegisterForNotificationsResponse response = 
					asyncResult as RegisterForNotificationsResponse;
				DbC.Ensure(typeof(RegisterForNotificationsResponse), response != null,
						"unexpected async result");
				return response;
			}
		}

		public class UnregisterForNotificationsResponse : ServiceClientBaseData
		{
			public UnregisterForNotificationsResponse(int requestId, BrinoLinException result) :
					base(requestId, result)
			{
			}

			public static UnregisterForNotificationsResponse FromResult(ExecutionResult executionResult)
			{
				AsyncResult asyncResult = executionResult.Result;
				UnregisterForNotificationsResponse response = 
					asyncResult as UnregisterForNotificationsResponse;
				DbC.Ensure(typeof(UnregisterForNotificationsResponse), response != null,
						"unexpected async result");
				return response;
			}
		}	
	}
}
