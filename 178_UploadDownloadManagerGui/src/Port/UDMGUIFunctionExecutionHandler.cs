/*
 * Resumes a waiting coroutine sequence when an asynchronous function call finishes. A sequence
 * first requests a function's execution elsewhere, then calls WaitForFunctionFinishedNotification
 * with its coroutine request id. When FunctionFinishedNotification arrives, the stored id is used
 * to resume that sequence with the exception, the handle and the function result. Only one wait
 * can be outstanding at a time, and it is held in _WaitId.
 */
using System;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace UploadDownloadManagerGui.Port
{
	/// <summary>
	/// Summary description for UDMGUIFunctionExecutionHandler.
	/// </summary>
	public class UDMGUIFunctionExecutionHandler
	{
		/// <summary>
		/// Holds the request id of the waiting sequence, or CoRoutine.UndefinedRequestIdentifier
		/// when nobody is waiting.
		/// </summary>
		private int _WaitId = CoRoutine.UndefinedRequestIdentifier;

		#region Handling Function Execution
		public void FunctionFinishedNotification(BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult)
		{
			if( _WaitId!= CoRoutine.UndefinedRequestIdentifier)
			{
				DbC.Require(this, _WaitId!= CoRoutine.UndefinedRequestIdentifier, "FunctionFinishedNotification comes, but there is nobody wating for it. Sequence that calls FunctionExecutionRequest must call also the function " +
					"WaitForFunctionFinishedNotification. " + functionHandle);
				int	requestId = _WaitId;
				// The id is cleared before resuming, so the continued sequence can register its
				// next wait without tripping the check in WaitForFunctionFinishedNotification.
				_WaitId = CoRoutine.UndefinedRequestIdentifier;		
				CoRoutine.ContinueSequence(requestId, result, functionHandle, functionResult);
			}
			else
			{
				int sequenceCount;
				// With no waiter the notification is dropped, and the log records the result, the
				// handle and the current sequence stacks.
				Log.Alert(this, "Disabled DbC due to bug-2783" + Environment.NewLine +
					"FunctionFinishedNotification comes, but there is nobody wating for it. " + Environment.NewLine +
					"Sequence that calls FunctionExecutionRequest must call also the function WaitForFunctionFinishedNotification. " + Environment.NewLine +
					"This FunctionFinishedNotification will be ignored!" + Environment.NewLine +
					"result:                 " + result + Environment.NewLine +
					"FunctionInstanceHandle: " + functionHandle +Environment.NewLine +
					CoRoutine.Diagnostic.GetSequenceStacks(out sequenceCount));
				Log.Alert(this, "Sequuences count " + sequenceCount.ToString());
			}

		}

		public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent)
		{
		}

		public void WaitForFunctionFinishedNotification(int requestId)
		{
			DbC.Require(this, _WaitId == CoRoutine.UndefinedRequestIdentifier, "WaitForFunctionFinishedNotification was already called before!");
			_WaitId = requestId;
		}
		#endregion
	}
}
