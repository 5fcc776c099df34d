/*
 * Routes function-execution callbacks to their consumers. Invoke and cancel responses become
 * FunctionExecutionClientData objects holding the request id, result and function instance handle.
 * Each object is then passed to CoRoutine.ContinueSequence for that request id. Progress and
 * finished notifications go to the Progress and FunctionFinished events when they have
 * subscribers. Every callback ends with StimulusFinished.
 */
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService
{
	public class FunctionExecutionClient : StimulusServiceBase, IFunctionExecutionClient
	{
		// client event signatures
		public delegate void ProgressEventHandler(FunctionInstanceHandle handle, LocalizedStringValue text, uint percent);
		public delegate void FunctionFinishedEventHandler(BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult);

		// client events
		public event ProgressEventHandler Progress;
		public event FunctionFinishedEventHandler FunctionFinished;
	
		// from IFunctionExecutionClient
		public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
		{
			FunctionExecutionClientData.CancelResponse response = new FunctionExecutionClientData.CancelResponse(requestId, result, functionHandle);
			CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}

		/// <summary>
		/// Has no request id, so no sequence is continued; subscribers tell function instances
		/// apart by functionHandle.
		/// </summary>
		public void FunctionFinishedNotification(
			BrinoLinException result,
			FunctionInstanceHandle functionHandle,
			FunctionResult functionResult)
		{
			if (FunctionFinished != null)
			{
				FunctionFinished(result, functionHandle, functionResult);
			}
			StimulusFinished();
		}

		/// <summary>
		/// The handle returned here identifies the started instance in later notifications and
		/// cancel responses.
		/// </summary>
		public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle)
		{
			FunctionExecutionClientData.InvokeFunctionResponse response = 
			  new FunctionExecutionClientData.InvokeFunctionResponse(requestId, result, functionHandle);
			CoRoutine.ContinueSequence(requestId, response);
			StimulusFinished();
		}

		/// <summary>
		/// percent is passed through unchanged; its range is not checked here.
		/// </summary>
		public void ProgressNotification(FunctionInstanceHandle functionHandle, LocalizedStringValue text, uint percent)
		{
			if (Progress != null)
			{
				Progress(functionHandle, text, percent);
			}
			StimulusFinished();
		}
	}

	public sealed class FunctionExecutionClientData
	{
		private FunctionExecutionClientData(){}
		/// <summary>
		/// The handle is a readonly field set once in the constructor, so the object cannot change
		/// after it is queued.
		/// </summary>
		public sealed class InvokeFunctionResponse : ServiceClientBaseData
		{
			public readonly FunctionInstanceHandle FunctionHandle;
			public InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) : base(requestId, result)
			{
				FunctionHandle = functionHandle;
			}
		}
		/// <summary>
		/// A cancel reply also names the handle, so the sequence can match it to the instance it
		/// cancelled.
		/// </summary>
		public sealed class CancelResponse : ServiceClientBaseData
		{
			public readonly FunctionInstanceHandle FunctionHandle;
			public CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) : base(requestId, result)
			{
				FunctionHandle = functionHandle;
			}
		}
	}
}
