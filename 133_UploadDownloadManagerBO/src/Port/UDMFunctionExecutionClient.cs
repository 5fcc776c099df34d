/*
 * Turns function-execution callbacks into resumptions of suspended CoRoutine sequences. The invoke
 * response resumes the waiting sequence and also stores its request ID, because the later finished
 * notification carries no request ID and must resume that same sequence. Only one such ID is held
 * at a time. Progress notifications are ignored, and a cancel response is treated as a contract
 * failure.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Services;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

using UploadDownloadManagerBO.Data;
using UploadDownloadManagerBO.StateMachine;
using UploadDownloadManagerBO.Port.Interfaces;

namespace UploadDownloadManagerBO.Port
{
	/// <summary>
	/// Summary description for UDMFunctionExecutionClient.
	/// </summary>
	public class UDMFunctionExecutionClient : ServiceBase, IFunctionExecutionClient, IAbstractClient
	{
		/// <summary>
		/// Holds the request ID of the one sequence waiting for a finished notification, or
		/// CoRoutine.UndefinedRequestIdentifier when none is waiting. A second invoke response
		/// arriving before the notification overwrites the first ID.
		/// </summary>
		internal int ContinueFunctionFinishedNotificationID = CoRoutine.UndefinedRequestIdentifier;
		public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
		{
			ContinueFunctionFinishedNotificationID = requestId;
			CoRoutine.ContinueSequence(requestId, result, functionHandle);
		}

		public void FunctionFinishedNotification(BrinoLinException error, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
		{
			DbC.Require(this, CoRoutine.UndefinedRequestIdentifier != ContinueFunctionFinishedNotificationID, "Which sequence shall be continued?");
			int continueRequestID = ContinueFunctionFinishedNotificationID;
			// The ID is cleared before resuming. If the resumed sequence invokes another function
			// and stores a new ID, that new ID therefore survives.
			ContinueFunctionFinishedNotificationID = CoRoutine.UndefinedRequestIdentifier;
			CoRoutine.ContinueSequence(continueRequestID, error, functionHandle, functionResult);
		}

		public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
		{
			// Cancelling an up-/download is not supported, so every cancel response is reported as
			// a contract failure with the handle and result.
			DbC.Fail(this, "It is not possible to cancel the up-/download. " + functionHandle, result);
		}

		public void ProgressNotification(FunctionInstanceHandle functionHandle, BrinoLin.BasicDataTypes.LocalizedStringValue text, uint percent)
		{
			// Do nothing! Ignore Notification.
		}
	}
}
