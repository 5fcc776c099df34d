/*
 * Connects the parameter manager to an upload and download service. It owns one client, set up in
 * the constructor, whose finished and progress events become signals executed on the parameter
 * manager connector. The server is supplied later by Initialize and dropped by Release, which also
 * removes the event handlers. A coroutine sequence waits for the server's response to a call and
 * sends that result back to the connector as the given response signal.
 */
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.UploadDownloadService;
using System;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.ParameterManager
{
	internal class UploadDownloadRequiredService : 
		IUploadDownloadRequiredService, 
		IRequiredServiceBase
	{
		/// <summary>
		/// Stays null until Initialize runs and is set back to null by Release.
		/// </summary>
		private IUploadDownloadServer _ServiceServer = null;
		private UploadDownloadClient _ServiceClient;
		private ParameterManagerConnector _ParameterManagerConnector = null;
		#region Construction
		public UploadDownloadRequiredService (
			ParameterManagerConnector connector)
		{
			DbC.RequireParameterNotNull(this, connector);
			
			// Each instance creates its own client; the UploadDownloadClient property exposes it
			// only through its interface.
			_ServiceClient = new BrinoLin.Services.Implementation.Clients.Application.Communication.UploadDownloadService.UploadDownloadClient();
			
			_ServiceClient.UploadFinished += new UploadDownloadClient.UploadFinishedEventHandler(_ServiceClient_UploadFinished);
			
			
			
			_ServiceClient.Progress += new UploadDownloadClient.ProgressEventHandler(_ServiceClient_Progress);
			
			_ServiceClient.DownloadFinished += new UploadDownloadClient.DownloadFinishedEventHandler(_ServiceClient_DownloadFinished);
			
			
			
			_ParameterManagerConnector = connector;
		}
		#endregion

		public void Initialize (
			IUploadDownloadServer server)
		{
			DbC.RequireParameterNotNull(this, server);
			_ServiceServer = server;
		}

		public void Release()
		{
			// Removing with new delegate instances works because C# delegates compare equal when
			// they point at the same method and target.
			_ServiceClient.UploadFinished -= new UploadDownloadClient.UploadFinishedEventHandler(_ServiceClient_UploadFinished);
			
			_ServiceClient.Progress -= new UploadDownloadClient.ProgressEventHandler(_ServiceClient_Progress);
			
			_ServiceClient.DownloadFinished -= new UploadDownloadClient.DownloadFinishedEventHandler(_ServiceClient_DownloadFinished);
			
			
			_ServiceServer = null;
		}

		#region Sequences
		
		/// <summary>
		/// A resumable body: position 0 is the first pass and position 1 is the resume after the
		/// response. Local values are saved on the context stack between passes; a negative
		/// position throws not-started and anything above 1 throws finished.
		/// </summary>
		private void Sequence_WaitForResponse_Impl(SequenceContext context, int callIdentifier, HostSignal responseSignal)
		{
			CallRuntimeInformation runtimeInfo = default(CallRuntimeInformation);
			string description = default(string);
			if (context.ExecutionPosition < 0) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			bool valid;
			if (context.ExecutionPosition != 0)
			{
				// Popped in the reverse of the push order used before the yield (runtimeInfo,
				// valid, description).
				description = (string)context.PopObject();
				valid = (bool)context.PopObject();
				runtimeInfo = (CallRuntimeInformation)context.PopObject();
			}
			
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
				else
				{
					// Only a ResponseSignal is accepted; for anything else the contract fails with
					// the actual type or "NULL" in the message.
					valid = responseSignal is ResponseSignal;
					if (!valid)
					{
						description = (responseSignal != null) ? responseSignal.ToString() : "NULL";
						DbC.Fail(this, string.Format("Wrong signal type. Expected {0}, real {1}", typeof(ResponseSignal), description));
					}
					
					context.Yield();
					// When a response must be awaited, the locals and call parameters are saved so
					// the proxy can re-enter at position 1 with the same arguments.
					if (context.WaitForResponse(1))
					{
						context.PushObject(runtimeInfo);
						context.PushObject(valid);
						context.PushObject(description);
						context.SequenceParameters[0] = callIdentifier;
						context.SequenceParameters[1] = responseSignal;
						return;
					}
					// If no wait is needed, execution falls through to the forwarding step during
					// this same pass.
					context.BreakAfterYield = true;
				}
			}
			
			// The awaited result becomes the single parameter of the response signal and goes back
			// under the original call identifier before the sequence is marked finished.
			runtimeInfo = new CallRuntimeInformation(responseSignal, new object[]{context.ExecutionResult.Result});
			_ParameterManagerConnector.Execute(callIdentifier, runtimeInfo);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}
		/// <summary>
		/// Unpacks the parameter array in the layout Sequence_WaitForResponse builds: slot 0 is the
		/// call identifier, slot 1 the signal.
		/// </summary>
		[SequenceImplementationFoundAttribute]
		private void Sequence_WaitForResponse_Proxy(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			Sequence_WaitForResponse_Impl(context, (int)sequenceParameters[0], (HostSignal)sequenceParameters[1]);
		}
		
		public void Sequence_WaitForResponse(SequenceContext context, int callIdentifier, HostSignal responseSignal)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(Sequence_WaitForResponse_Proxy);
			// A null context starts a fresh run; a disposed context belongs to a finished run and
			// is rejected.
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = sequenceFunction;
			object[] sequenceParameters = new object[2];
			sequenceParameters[0] = callIdentifier;
			sequenceParameters[1] = responseSignal;
			CoRoutine.ExecuteSequence(context, sequenceParameters);
		}
		#endregion
		
		
		public BrinoLin.Services.Application.Communication.UploadDownloadService.IUploadDownloadClient UploadDownloadClient
		{
			get
			{
				return _ServiceClient;
			}
		}

		public IUploadDownloadServer UploadDownloadServer
		{
			get
			{
				return _ServiceServer;
			}
		}

		#region Notification handler implementation for IUploadDownloadClient
		
		private void _ServiceClient_DownloadFinished (BrinoLin.Infrastructure.Exceptions.BrinoLinException result, UploadDownloadHandle handle)
		{
			// Notifications use call identifier 0 because they answer no particular call; the
			// result and handle are wrapped in a notification data object.
			_ParameterManagerConnector.Execute(0, new CallRuntimeInformation(BrinoLinSignals.FDTParametersPort.UploadDownloadService.DownloadFinishedNotification, new object[] {new UploadDownloadClientData.DownloadFinishedNotification(result, handle)}));
		}
		
		private void _ServiceClient_Progress (UploadDownloadHandle handle, BrinoLin.BasicDataTypes.LocalizedStringValue text, uint percent)
		{
			// The error is only logged; the notification is still forwarded with its handle, text
			// and percentage.
			Log.Error(this, "ProgressNotification from UploadDownloadServiceServer is not supported");
			_ParameterManagerConnector.Execute(0, new CallRuntimeInformation(BrinoLinSignals.FDTParametersPort.UploadDownloadService.ProgressNotification, new object[] {handle, text, percent}));
		}
		
		private void _ServiceClient_UploadFinished (BrinoLin.Infrastructure.Exceptions.BrinoLinException result, UploadDownloadHandle handle)
		{
			// Mirrors the download handler with the upload signal and notification type.
			_ParameterManagerConnector.Execute(0, new CallRuntimeInformation(BrinoLinSignals.FDTParametersPort.UploadDownloadService.UploadFinishedNotification, new object[] {new UploadDownloadClientData.UploadFinishedNotification(result, handle)}));
		}
		#endregion
	}
}
