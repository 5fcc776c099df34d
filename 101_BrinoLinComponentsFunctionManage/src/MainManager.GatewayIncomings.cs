/*
 * Relays upload and download function events from the function manager to the external
 * IUploadDownloadClient stored in each function instance's bag. Servers are created and cached per
 * port id. Cancel responses and progress are forwarded directly. The finish notification runs as a
 * coroutine sequence: Sequence_Finish packs the arguments into an array, the proxy unpacks them,
 * and the Impl method sends the upload or download finished notification.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Services.Application;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.UploadDownloadService;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

using BrinoLin.Frameworks.FuncMngrConfigParser;


namespace BrinoLin.Components.FunctionManager
{
	/// <summary>
	/// Gateway for incoming upload and download function calls
	/// </summary>
	internal sealed class GatewayIncomingUploadDownload : GatewayIncomingBase, IDisposable
	{
		internal GatewayIncomingUploadDownload(MainManager managerMain): base(managerMain)
		{}

		public void Dispose()
		{
			// Only the MainManager reference is cleared; the Servers collection is not touched
			// here.
			MainManager = null;
		}

		public FM_UplDownServiceServer UDService_Server(IUploadDownloadClient extClient, string portId)
		{
			DbC.RequireParameterNotNull(this, extClient);

			FM_UplDownServiceServer result;
			// There is one server object per port id. A repeat call with a known portId returns
			// the cached server and ignores the new extClient, and the cached entry must be of
			// this type.
			bool haveAlreadyBeenAdded = Servers.ContainsKey(portId);
			if(haveAlreadyBeenAdded)
			{
				result = Servers[portId] as FM_UplDownServiceServer;
				DbC.Require(this, result != null, "Expected type of 'FM_UplDownServiceServer'");
			}
			else
			{
				result = new FM_UplDownServiceServer(MainManager, extClient, portId);
				Servers.Add(portId, result);
			}

			return result;
		}

		internal override void ForwardCancelResponse(FunctionInstance instance, int cancelRequestId, FM_NeutralExtClient nClient) 
		{
			DbC.RequireParameterNotNull(this, instance);

			IUploadDownloadClient client = instance.Bag.ExtClient.UploadDownloadClient;
			FM_UplDownlHandle nHandle = (FM_UplDownlHandle)instance.Bag.OwnHandle;
			// Answers the cancel with Success to the client in the instance's bag, identified by
			// the instance's own handle cast to the upload/download handle type.
			client.CancelResponse(cancelRequestId, BrinoLinException.Success, nHandle);
		}

		internal override void Progress(FunctionInstance instance, uint percent, LocalizedStringValue text)
		{
			FunctionInstance.Properties properties = instance.Bag;
			IUploadDownloadClient func = properties.ExtClient.UploadDownloadClient;
			FM_UplDownlHandle neutralHandle = (FM_UplDownlHandle)properties.OwnHandle;

			// The client takes its arguments in the order handle, text, percent.
			func.ProgressNotification(neutralHandle, text, percent);
		}

		private void Sequence_Finish_Impl(SequenceContext context, FunctionInstance instance, BrinoLinException resError, object executionResult)
		{
			// A negative position means CoRoutine never started this sequence.
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();

			context.ExecutionState =  SequenceContext.SequenceExecutionState.Executing;

			//
			//Discard stored parameters if necessary....
			//
			if(context.ExecutionPosition > 0)
			{
				// Any position above 0 pops six stored objects and then ends in
				// ExecutionFinishedException below, so only a first run at position 0 reaches the
				// notification.
				for(int i = 0; i < 6; i++)
					context.PopObject();
			}

			//
			//A resumed execution cannot continue.
			//
			if(context.ExecutionPosition > 0)
				throw new ExecutionFinishedException();

			DbC.RequireParameterNotNull(this, instance);

			// Neutral values
			FM_NeutralHandle neutralHandle = instance.Bag.OwnHandle;
			string nFuncName = neutralHandle.FunctionName;
			IUploadDownloadClient client = instance.Bag.ExtClient.UploadDownloadClient;
			FM_UplDownlHandle nHandle = (FM_UplDownlHandle)neutralHandle;

			// Send the result
			bool	isUpload = (nFuncName == "FDT_Upload");
			// The handle's function name picks the notification: exactly "FDT_Upload" gives
			// UploadFinished, and any other name gives DownloadFinished. In both cases resError is
			// passed on unchanged.
			if(isUpload)
			{
				client.UploadFinishedNotification(resError, nHandle);
			}
			else
			{
				client.DownloadFinishedNotification(resError, nHandle);
			}
			context.ExecutionState =  SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Proxy method for dynamic invocation of 'Sequence_Finish_Impl'
		/// </summary>
		/// <param name="context">Execution context (state object)</param>
		[SequenceImplementationFound]
		private void Sequence_Finish_Proxy(SequenceContext context)
		{
			object[]	parameters = context.SequenceParameters;
			// The indices follow the array built in Sequence_Finish: instance, error, then
			// execution result.
			this.Sequence_Finish_Impl(context, (FunctionInstance)parameters[0], (BrinoLinException)parameters[1], parameters[2]);
		}

		/// <summary>
		/// Starts the sequence 'Sequence_Finish_Impl'
		/// </summary>
		/// <param name="context">Execution context (state object)</param>
		internal override void Sequence_Finish(SequenceContext context, FunctionInstance instance, BrinoLinException resError, object executionResult)
		{
			SequenceFunction	sequenceFunction		= new SequenceFunction(Sequence_Finish_Proxy);

			if(context == null) 
				context	= new SequenceContext (); 
			if(context.IsDisposed())
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
			context.ContextInformation.SequenceFunction = sequenceFunction;
			// This order must match the casts in Sequence_Finish_Proxy. A null context has already
			// been replaced by a fresh one, and a disposed one is refused.
			object[]	parameters				= new object[]{instance, resError, executionResult};
			// The context now carries the proxy as its sequence function, and CoRoutine runs it
			// with these parameters.
			CoRoutine.ExecuteSequence ( context, parameters );
		}
	}
}
