/*
 * Handles the communication DTM's requests and the frame's callbacks for closing a connection,
 * running fieldbus transactions and scanning a channel. Each operation that must wait is written
 * as a resumable sequence. Before each wait it pushes its locals onto the SequenceContext and
 * returns, and when re-entered it pops them in reverse order and continues at its saved
 * ExecutionPosition. A transaction batch starts one child sequence per request, and each child
 * sends its request to the frame under an invoke id. OnTransactionResponseRequest uses that id to
 * resume the right child, and the parent gathers all child results into one reply. A shared flag
 * allows only one channel scan to run at a time, and every exit path restores it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Extension.Fdt.Application.Communication.ScanningService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.ScanningService;
using BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using FdtTransactionResponse = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnTransactionResponse.Response;
using TransactionRequestResponseParameters = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationDataContainer.Outgoing.TransactionRequest.Response;
using OnTransactionResponseTranslationResult = BrinoLin.Services.Extension.Fdt.Implementation.Clients.Application.Communication.FdtCommunicationTranslationService.FdtCommunicationTranslationClientData.OnTransactionResponseResponse;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using FdtTransactionResponseRequest = BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals.SignalParameter.FDTSignals.IFdtCommunicationEventsDataContainer.Incoming.OnTransactionResponse.Request;
using CloseConnectionResponse = BrinoLin.Services.Implementation.Clients.Application.Communication.CommunicationManagementService.CommunicationManagementClientData.CloseConnectionResponse;
using ExecuteTransactionsResponse = BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse;
using StartScanResponse = BrinoLin.Services.Implementation.Clients.Application.Communication.ScanningService.ScanningClientData.StartScanResponse;
using ScanFinishedNotification = BrinoLin.Services.Implementation.Clients.Application.Communication.ScanningService.ScanningClientData.ScanFinishedNotification;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDTOutgoingCallAdapter;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Communication
{
	internal partial class CommunicationManagerActionLayer
	{
		/// <summary>
		/// Answers a close-connection request. It drops the connection's record by name, reports
		/// the new online state, then replies success to the transaction management service with a
		/// hardware-disconnected response parameter. Because the record can vanish while single
		/// transactions are still pending on it, the single-transaction sequence checks Contains
		/// before removing itself from the record.
		/// </summary>
		public void CommDtmCloseConnectionRequestFromBrinoLin(int callIdentifier, CallRuntimeInformation requestCall)
		{
			// Parameters by position: 0 is the service to answer, 1 the connection, 2 the close
			// parameters. A wrong type at 0 or 2 throws InvalidCastException, while 1 uses as and
			// is then asserted non-null.
			TransactionManagementProvidedService request           = (TransactionManagementProvidedService)requestCall.DestinationMethodParameters[ 0];
			ConnectionHandle       handle        = requestCall.DestinationMethodParameters[ 1] as ConnectionHandle;
			CloseRequestParameters parameter     = (CloseRequestParameters) requestCall.DestinationMethodParameters[ 2];

			DbC.Assert (this, handle != null, "ConnectionHandle is null in call of CloseConnectionRequest");
			// Only a hardware-disconnected close is expected in this configuration; null or any
			// other parameter type fails the assertion.
			DbC.Assert (this, parameter != null && parameter is InternalSignalHardwareDisconnectedCloseRequestParameter, "In Communication DTM configuration the DTMBO expects a " + typeof (InternalSignalHardwareDisconnectedCloseRequestParameter) + " as parameter in DisconnectRequest call. But it is " + (parameter == null ? "<null>" : parameter.ToString ()));

			string connectionName = handle.ConnectionName;

			_CommRefRecordCollectionParent.Remove(connectionName);

			LogTrace.Communication.Call  (this, methodNameOnOnlineStateChanged, false);
			// A null context lets the sequence create its own, as the Sequence_ wrappers in this
			// file do; false is passed as the new online state.
			Sequence_OnOnlineStateChangedRequest (null, false);

			CloseConnectionResponse      response     = new CloseConnectionResponse      (callIdentifier, BrinoLinException.Success, new InternalSignalHardwareDisconnectedCloseResponseParameter ());
			// The reply is built from the request call, so it goes back along the call it answers
			// under the same callIdentifier.
			CallRuntimeInformation       communictionManagementCallRuntimeInformation = requestCall.CreateResponse (new object[] {response});

			request.Execute (callIdentifier, communictionManagementCallRuntimeInformation);
		}

		/// <summary>
		/// Each batch gets a fresh context, so two batches never share saved locals or child
		/// contexts.
		/// </summary>
		internal void TransactionRequestRequest(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			SequenceContext context = new SequenceContext();
			Sequence_TransactionRequestRequest(context, callIdentifier, callRuntimeInformation);
		}

		/// <summary>
		/// Saves a sequence's state before it suspends. Locals are pushed in argument order and
		/// each Impl pops them in exactly the reverse order, so adding or moving a local means
		/// changing both lists together. The two sequence arguments go into SequenceParameters so
		/// that the proxy passes them in again on resume.
		/// </summary>
		private static void PushSequenceState(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation, params object[] locals)
		{
			foreach (object local in locals)
			{
				context.PushObject (local);
			}
			context.SequenceParameters[0] = callIdentifier;
			context.SequenceParameters[1] = callRuntimeInformation;
		}

		/// <summary>
		/// Parent sequence with two positions. Position 0 starts one child per request and waits
		/// for them. Position 1 collects the results in request order and answers the transaction
		/// management service with one ExecuteTransactionsResponse.
		/// </summary>
		private void Sequence_TransactionRequestRequest_Impl_359d6bc9(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			// All locals are declared up front so they can be saved and restored across a
			// suspension.
			TransactionManagementProvidedService transactionManagementService = null;
			ConnectionHandle handle = null;
			FdtTransactionRequestParameters[] fdtTransactionRequestParameterCollection = null;
			Hashtable childContexts = null;
			TransactionResponseBase[] fdtTransactionResponses = null;
			BrinoLinException exception = null;
			int i = 0;
			ExecuteTransactionsResponse response = null;
			CallRuntimeInformation communictionManagementCallRuntimeInformation = null;
			FdtTransactionRequestParameters fdtTransactionRequestParameters = null;
			SequenceContext childContext = null;
			FdtTransactionRequestParameters[] __ScopeInitializer__ = null;
			int i1 = 0;
			FdtTransactionRequestParameters fdtTransactionRequestParameters1 = null;
			SequenceContext childSequenceContext = null;
			bool __IfCondition__ = false;
			// A negative position means the sequence was never started through CoRoutine.
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// Any position other than 0 is a resume; the pop order mirrors the push order in the
			// PushSequenceState call below.
			if (context.ExecutionPosition != 0)
			{
				__IfCondition__ = (bool) context.PopObject();
				childSequenceContext = (SequenceContext) context.PopObject();
				fdtTransactionRequestParameters1 = (FdtTransactionRequestParameters) context.PopObject();
				i1 = (int) context.PopObject();
				__ScopeInitializer__ = (FdtTransactionRequestParameters[]) context.PopObject();
				childContext = (SequenceContext) context.PopObject();
				fdtTransactionRequestParameters = (FdtTransactionRequestParameters) context.PopObject();
				i = (int) context.PopObject();
				response = (ExecuteTransactionsResponse) context.PopObject();
				communictionManagementCallRuntimeInformation = (CallRuntimeInformation) context.PopObject();
				fdtTransactionResponses = (TransactionResponseBase[]) context.PopObject();
				exception = (BrinoLinException) context.PopObject();
				childContexts = (Hashtable) context.PopObject();
				fdtTransactionRequestParameterCollection = (FdtTransactionRequestParameters[]) context.PopObject();
				handle = (ConnectionHandle) context.PopObject();
				transactionManagementService = (TransactionManagementProvidedService) context.PopObject();
			}
			// Position 0 runs this block. Position 1 skips it and goes straight to collecting
			// results, and anything beyond 1 is already finished.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1) throw new ExecutionFinishedException();
				transactionManagementService = (TransactionManagementProvidedService)callRuntimeInformation.DestinationMethodParameters [0];
				handle = (ConnectionHandle) callRuntimeInformation.DestinationMethodParameters [1];
				// Index 2 of the call's parameters is not read here; index 3 holds the request
				// array.
				fdtTransactionRequestParameterCollection = (FdtTransactionRequestParameters[]) callRuntimeInformation.DestinationMethodParameters [3];

				// Children are keyed by the request object itself, so each result can be matched
				// back to its request. The same parameters instance twice in the array would make
				// Hashtable.Add throw ArgumentException.
				childContexts = new Hashtable (fdtTransactionRequestParameterCollection.Length);

				__ScopeInitializer__ = fdtTransactionRequestParameterCollection;
				i1 = 0;
				for (; i1 < __ScopeInitializer__.Length;i1 ++)
				{
					fdtTransactionRequestParameters1 = __ScopeInitializer__[i1];
					// Each child context is created from the parent context, which links it to
					// this parent.
					childSequenceContext = new SequenceContext(context);
					childContexts.Add (fdtTransactionRequestParameters1, childSequenceContext);

					LogTrace.Communication.Call (this,methodNameSingleTransactionRequest, fdtTransactionRequestParameters1, handle);

					Sequence_SingleTransactionRequestRequest (childSequenceContext,fdtTransactionRequestParameters1, handle);
				}

				context.Yield();
				// If WaitForResponse returns true, the locals are saved and the method returns, to
				// be re-entered at position 1. If it returns false, BreakAfterYield is set and
				// execution falls straight through to the collection.
				if (context.WaitForResponse(1))
				{
					PushSequenceState (context, callIdentifier, callRuntimeInformation,
						transactionManagementService, handle, fdtTransactionRequestParameterCollection, childContexts,
						exception, fdtTransactionResponses, communictionManagementCallRuntimeInformation, response, i,
						fdtTransactionRequestParameters, childContext, __ScopeInitializer__, i1,
						fdtTransactionRequestParameters1, childSequenceContext, __IfCondition__);
					return;
				}
				context.BreakAfterYield = true;
			}
			// Response i belongs to request i and is found through that request's child context.
			// Example: with three requests where only the second child fails, the array holds the
			// three results in order and the exception is the second child's ResponseCode.
			fdtTransactionResponses = new TransactionResponseBase [fdtTransactionRequestParameterCollection.Length];
			exception                          = null;
			i                                  = 0;

			__ScopeInitializer__ = fdtTransactionRequestParameterCollection;
			int __ScopeInitializer1__ = 0;
			for (; __ScopeInitializer1__ < __ScopeInitializer__.Length;__ScopeInitializer1__ ++)
			{
				fdtTransactionRequestParameters = __ScopeInitializer__[__ScopeInitializer1__];
				childContext = childContexts[fdtTransactionRequestParameters] as SequenceContext;
				// Every request must have a child context in the map; a missing one fails the
				// contract check.
				DbC.RequireMemberNotNull (this, childContext);
				fdtTransactionResponses[i] = childContext.ExecutionResult.Result.ToObject() as TransactionResponseBase;

				// Only the first failing child's code is kept; later failures still have their
				// results stored but do not change the exception. If no child fails, the exception
				// stays null in the response.
				__IfCondition__ = !childContext.ExecutionResult.IsSuccessful() && exception == null;
				if (__IfCondition__)
				{
					exception = childContext.ExecutionResult.Result.ResponseCode;
				}
				i++;
			}
			response                                 = new ExecuteTransactionsResponse (callIdentifier, exception, handle, fdtTransactionResponses);
			communictionManagementCallRuntimeInformation = callRuntimeInformation.CreateResponse (new object[] {response});

			// The whole batch is answered in one call back to the service that made the request.
			transactionManagementService.Execute (callIdentifier, communictionManagementCallRuntimeInformation);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
		}

		[SequenceImplementationFound]
		private void Sequence_TransactionRequestRequest_Proxy_359d6bc9(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_TransactionRequestRequest_Impl_359d6bc9(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
		}

		/// <summary>
		/// Starts the sequence. A null context is replaced by a fresh one and a disposed one is
		/// rejected. The proxy is then registered as the function CoRoutine runs with these
		/// arguments.
		/// </summary>
		private void Sequence_TransactionRequestRequest(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			SequenceFunction function = Sequence_TransactionRequestRequest_Proxy_359d6bc9;
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			CoRoutine.ExecuteSequence(context, new object[] {callIdentifier, callRuntimeInformation});
		}

		/// <summary>
		/// Resumable single transaction, a child of Sequence_TransactionRequestRequest. Position 0 sends the
		/// transaction to the parent channel under a new invoke id, position 1 reads whether the frame accepted
		/// it, position 2 takes the frame's OnTransactionResponse (routed here by OnTransactionResponseRequest)
		/// and hands its fieldbus frame to the translation service, position 3 answers the frame and sets the
		/// translated response as this sequence's result, which the parent collects.
		/// </summary>
		private void Sequence_SingleTransactionRequestRequest_Impl_b9b570bc(SequenceContext context, FdtTransactionRequestParameters fdtTransactionRequestParameters, ConnectionHandle handle)
		{
			// Declared up front so they can be saved and restored across each of the three
			// suspensions.
			string invokeId = null;
			int onTransactionResponseRequestId = 0;
			CallRuntimeInformation onTransactionResponseCall = null;
			bool requestAccepted = false;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 0)
			{
				requestAccepted = (bool) context.PopObject();
				onTransactionResponseCall = (CallRuntimeInformation) context.PopObject();
				onTransactionResponseRequestId = (int) context.PopObject();
				invokeId = (string) context.PopObject();
			}
			// A local copy of the position lets each block advance it when the awaited result is
			// already present, so the next block runs in the same call.
			int executionPosition = context.ExecutionPosition;
			if (executionPosition > 3) throw new ExecutionFinishedException();
			if (executionPosition == 0)
			{
				// The invoke id is bound to this context's RequestIdentifier, and
				// OnTransactionResponseRequest uses that binding to resume exactly this child. It
				// is taken before the release check, and every ending path below releases it.
				invokeId = _InvokeIdContainer.New(context.RequestIdentifier);
				// After OnPreparedToReleaseCommunication nothing is sent and the transaction fails.
				if (!_PreparedToReleaseCommunication)
				{
					// The frame's answer to this call comes back as this sequence's result at
					// position 1.
					_FdtOutgoingCallAdapter.CommunicationCallbacks.TransactionRequestRequest(null, context.RequestIdentifier, invokeId, fdtTransactionRequestParameters.FdtXmlDocument);
					context.Yield();
					if (context.WaitForResponse(1))
					{
						// The four locals are pushed in the reverse of their pop order above, and
						// the arguments are kept for the proxy.
						context.PushObject(invokeId); context.PushObject(onTransactionResponseRequestId); context.PushObject(onTransactionResponseCall); context.PushObject(requestAccepted);
						context.SequenceParameters[0] = fdtTransactionRequestParameters;
						context.SequenceParameters[1] = handle;
						return;
					}
					context.BreakAfterYield = true;
					executionPosition = 1;
				}
				else
				{
					// In this case executionPosition stays 0, so the blocks for positions 1 to 3
					// are skipped and the else at the end sets the not-accepted failure.
					Log.Error(this, "The communication was already released with OnPreparedToReleaseCommunication.");
				}
			}
			if (executionPosition == 1)
			{
				// At position 1 the result holds the frame's answer to TransactionRequest; only
				// its RequestAccepted flag is used.
				CallRuntimeInformation transactionRequestResponse = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;
				TransactionRequestResponseParameters transactionRequestResponseParameters = transactionRequestResponse.DestinationMethodParameters[0] as TransactionRequestResponseParameters;
				requestAccepted = transactionRequestResponseParameters.RequestAccepted;
				// When the frame refuses, executionPosition stays 1, so the position 2 and 3
				// blocks are skipped and the sequence ends with the not-accepted error.
				if (requestAccepted)
				{
					// Pending on its connection, so that an abort of the connection ends it.
					_CommRefRecordCollectionParent[handle: handle].ParentTransactions.Add(context);
					context.Yield();
					if (context.WaitForResponse(2))
					{
						context.PushObject(invokeId); context.PushObject(onTransactionResponseRequestId); context.PushObject(onTransactionResponseCall); context.PushObject(requestAccepted);
						context.SequenceParameters[0] = fdtTransactionRequestParameters;
						context.SequenceParameters[1] = handle;
						return;
					}
					context.BreakAfterYield = true;
					executionPosition = 2;
				}
			}
			// Whatever resumed it, the child stops being pending on its connection. The Contains
			// check covers a record that is already gone, for example after the close-connection
			// request removed it.
			if (executionPosition == 2 && _CommRefRecordCollectionParent.Contains(handle))
				_CommRefRecordCollectionParent[handle: handle].ParentTransactions.Remove(context);
			// OnTransactionResponseRequest always resumes with the frame's call. Any other result
			// at position 2 therefore comes from something else that ended the wait.
			if (executionPosition == 2 && !(context.ExecutionResult.Result.ToObject() is CallRuntimeInformation))
			{
				// Terminated by the connection's abort: the transaction ends with that error.
				context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode, new object[] {null});
				_InvokeIdContainer.Release(invokeId);
				context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
				return;
			}
			if (executionPosition == 2)
			{
				// The frame's OnTransactionResponse is answered at position 3, after the translation.
				onTransactionResponseRequestId = context.ExecutionResult.Result.RequestIdentifier;
				onTransactionResponseCall = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;
				FdtTransactionResponseRequest onTransactionResponse = onTransactionResponseCall.DestinationMethodParameters[0] as FdtTransactionResponseRequest;
				LogTrace.Communication.Call(this, "Translation:OnTransactionResponse", onTransactionResponse.FieldbusFrame);
				// The fieldbus frame is translated together with the request's
				// TransactionIdentifier. The translation's answer returns as this sequence's
				// result at position 3.
				_ParentTranslationClient.OnTransactionResponseRequest(context.RequestIdentifier, new OnTransactionResponseRequestData(onTransactionResponse.FieldbusFrame, fdtTransactionRequestParameters.TransactionIdentifier));
				context.Yield();
				if (context.WaitForResponse(3))
				{
					context.PushObject(invokeId); context.PushObject(onTransactionResponseRequestId); context.PushObject(onTransactionResponseCall); context.PushObject(requestAccepted);
					context.SequenceParameters[0] = fdtTransactionRequestParameters;
					context.SequenceParameters[1] = handle;
					return;
				}
				context.BreakAfterYield = true;
				executionPosition = 3;
			}
			if (executionPosition == 3)
			{
				CallRuntimeInformation translationCallbackResponse = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;
				OnTransactionResponseTranslationResult translationResult = translationCallbackResponse.DestinationMethodParameters[0] as OnTransactionResponseTranslationResult;
				// The frame's OnTransactionResponse is answered first, with the same invoke id,
				// whatever the translation outcome.
				_FdtOutgoingCallAdapter.Execute(onTransactionResponseRequestId, onTransactionResponseCall.CreateResponse(new object[] {new FdtTransactionResponse(invokeId)}));

				// A failed translation, or one without parameters, gives the translation's own
				// code and a null response. A successful one gives the communication error carried
				// in its parameters together with the translated response. So a frame whose
				// translation succeeded but reports a communication error still passes its
				// response to the parent under that error code.
				BrinoLinException responseCode = translationResult.ResponseCode;
				TransactionResponseBase transactionResponse = null;
				if (translationResult.IsSuccessful() && translationResult.Parameters != null)
				{
					responseCode = translationResult.Parameters.CommunicationException;
					transactionResponse = translationResult.Parameters.ResponseParameters as TransactionResponseBase;
				}
				context.SetSequenceResult(responseCode, transactionResponse);
			}
			else
			{
				// Reached when nothing was sent or the frame refused the request; the parent
				// stores a null result for it.
				context.SetSequenceResult(new BrinoLinException("The transaction request was not accepted by the parent channel."), new object[] {null});
			}
			// This release covers every path that reaches the end; the abort path at position 2
			// releases on its own before returning.
			_InvokeIdContainer.Release(invokeId);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		private void Sequence_SingleTransactionRequestRequest_Proxy_b9b570bc(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_SingleTransactionRequestRequest_Impl_b9b570bc(context, (FdtTransactionRequestParameters)parameters[0], (ConnectionHandle)parameters[1]);
		}

		/// <summary>
		/// Same start pattern as the other wrappers. The context here is the child context created
		/// by the parent batch.
		/// </summary>
		private void Sequence_SingleTransactionRequestRequest(SequenceContext context, FdtTransactionRequestParameters fdtTransactionRequestParameters, ConnectionHandle handle)
		{
			SequenceFunction function = Sequence_SingleTransactionRequestRequest_Proxy_b9b570bc;
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			CoRoutine.ExecuteSequence(context, new object[] {fdtTransactionRequestParameters, handle });
		}

		/// <summary>
		/// Frame callback for a finished transaction. A known invoke id resumes the child that owns
		/// it, passing the frame's call as a successful result; the call itself is answered later
		/// by that child, after translation. An unknown id is logged and answered at once, so the
		/// frame's call still gets a reply.
		/// </summary>
		public void OnTransactionResponseRequest(int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			string methodName = "OnTransactionResponse";
			FdtTransactionResponseRequest fdtTransactionResponse = callRuntimeInformation.DestinationMethodParameters [0] as FdtTransactionResponseRequest;

			string token = fdtTransactionResponse.InvokeId;
			if (_InvokeIdContainer.Contains (token))
			{
				LogTrace.Communication.Call (this, CommunicationManagerActionLayer.methodNameSingleTransactionRequest, callRuntimeInformation);
				// The request identifier is read before the id is released, since the release
				// removes the binding.
				int requestIdentifier = _InvokeIdContainer.RequestId (token);
				_InvokeIdContainer.Release (token);

				// The AsyncResult carries callIdentifier, which the child later reads as its
				// result's RequestIdentifier to answer the frame.
				CoRoutine.ContinueSequence (requestIdentifier, new AsyncResult (callIdentifier, BrinoLinException.Success, callRuntimeInformation));
			}
			else
			{
				Log.Critical (this, "Unknown InvokeId in OnTransactionResponse will be ignored: " + fdtTransactionResponse.InvokeId);
				FdtTransactionResponse responseParameter = new FdtTransactionResponse (token);

				_FdtOutgoingCallAdapter.Execute (callIdentifier, callRuntimeInformation.CreateResponse (new object[] {responseParameter}));
			}
		}

		/// <summary>
		/// A null context lets the wrapper create a fresh one for each scan request.
		/// </summary>
		public void ScanRequest(int callIdentifier, CallRuntimeInformation requestCall)
		{
			Sequence_ScanRequest (null, callIdentifier, requestCall);
		}

		/// <summary>
		/// Scan sequence with four positions. Position 0 checks and starts the scan. Position 1
		/// evaluates the start, answers the frame's ScanRequest call and waits for the scan to
		/// finish. Position 2 sends the results with OnScanResponse, and position 3 cleans up.
		/// </summary>
		private void Sequence_ScanRequest_Impl_0dfb1c1d(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			string methodName = null;
			bool lastScanningIsChannelBasedSubtopologyScanning = false;
			DtmChannel __Discover__ = null;
			string invokeId = null;
			BrinoLinException exception = null;
			bool responseSuccessful = false;
			CallRuntimeInformation communictionManagementCallRuntimeInformation = null;
			string scanResponseParameter = null;
			bool __IfCondition__ = false, __IfCondition__1 = false, __IfCondition__2 = false, __IfCondition__3 = false, __IfCondition__4 = false;
			CallRuntimeInformation startScanResponse = null;
			StartScanResponse responseParameter = null;
			ScanFinishedNotification scanFinishedNotification = null;
			FdtFoundDevicesInformation foundDevicesInformation = null;
			bool __DoWhile__ = false;
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			// The resume position is fixed at entry. Blocks test it with less-than, so a resume at
			// n runs every block from n on, and a BreakAfterYield fall-through continues into the
			// next block.
			int resumePosition = context.ExecutionPosition;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (resumePosition != 0)
			{
				__DoWhile__ = (bool) context.PopObject();
				foundDevicesInformation = (FdtFoundDevicesInformation) context.PopObject();
				scanFinishedNotification = (ScanFinishedNotification) context.PopObject();
				__IfCondition__4 = (bool) context.PopObject();
				__IfCondition__3 = (bool) context.PopObject();
				__IfCondition__2 = (bool) context.PopObject();
				__IfCondition__1 = (bool) context.PopObject();
				responseParameter = (StartScanResponse) context.PopObject();
				startScanResponse = (CallRuntimeInformation) context.PopObject();
				__IfCondition__ = (bool) context.PopObject();
				scanResponseParameter = (string) context.PopObject();
				communictionManagementCallRuntimeInformation = (CallRuntimeInformation) context.PopObject();
				responseSuccessful = (bool) context.PopObject();
				exception = (BrinoLinException) context.PopObject();
				invokeId = (string) context.PopObject();
				__Discover__ = (DtmChannel) context.PopObject();
				lastScanningIsChannelBasedSubtopologyScanning = (bool) context.PopObject();
				methodName = (string) context.PopObject();
			}
			if (resumePosition > 3) throw new ExecutionFinishedException();

			if (resumePosition < 2)
			{
				if (resumePosition != 1)
				{
					methodName = "Sequence_StartScanRequest";

					// The previous flag value is saved before the flag is set, and every exit
					// restores that saved value rather than clearing it. Example: if a scan is
					// already running, the saved value is true, the request is rejected, and the
					// flag is restored to true for the running scan.
					lastScanningIsChannelBasedSubtopologyScanning = _IsIFdtSubTopologyScanRequestActive;
					_IsIFdtSubTopologyScanRequestActive = true;
					__Discover__ = callRuntimeInformation.DestinationMethodParameters [0] as DtmChannel;
					invokeId = callRuntimeInformation.DestinationMethodParameters [1] as string;
					// The invoke id must be present and non-empty, because the scan results are
					// later sent to the frame under it.
					DbC.Assert (this, invokeId != null && invokeId != "", "bad invokeId for StartScanRequest: " + (invokeId == null ? "<null>" : invokeId));

					// A scan starts only when none is running and a channel was given. Otherwise
					// one of the two errors below is produced without contacting the scanning
					// service.
					__IfCondition__ = (lastScanningIsChannelBasedSubtopologyScanning == false && __Discover__ != null);
					if (__IfCondition__)
					{
						_AutoProgress.StartAutoProgress ("Scanning channel " + __Discover__.Identifier);
						this._ScanningClient.StartScanRequest (context.RequestIdentifier, new FdtScanParameters (__Discover__));
						context.Yield();
						// The start answer is awaited and handled at position 1.
						if (context.WaitForResponse(1))
						{
							PushSequenceState (context, callIdentifier, callRuntimeInformation,
								methodName, lastScanningIsChannelBasedSubtopologyScanning, __Discover__, invokeId, exception,
								responseSuccessful, communictionManagementCallRuntimeInformation, scanResponseParameter, __IfCondition__,
								startScanResponse, responseParameter, __IfCondition__1, __IfCondition__2, __IfCondition__3, __IfCondition__4,
								scanFinishedNotification, foundDevicesInformation, __DoWhile__);
							return;
						}
						context.BreakAfterYield = true;
					}
				}

				// On a resume at 1 this flag comes back from the stack as true, because the
				// sequence only suspends at 1 inside the start branch; at position 0 it holds the
				// check just made.
				if (__IfCondition__)
				{
					startScanResponse                    = context.ExecutionResult.Result.ToObject() as CallRuntimeInformation;
					responseParameter = startScanResponse.DestinationMethodParameters[0] as StartScanResponse;
					__IfCondition__1 = (responseParameter.IsSuccessful());
					if (__IfCondition__1)
					{
						exception = BrinoLinException.Success;
						responseSuccessful = true;
					}
					else
					{
						Log.Error (this, "negative response from server for StartScanRequest -- cause negative response for this ScanRequest: ", responseParameter.ResponseCode);
						exception = new BrinoLinException (ExceptionClassification.ApplicationError, "negative response from server-StartScanRequest: ", responseParameter.ResponseCode);
						responseSuccessful = false;
					}
				}
				else
				{
					// A missing channel is reported ahead of a running scan when both apply.
					__IfCondition__2 = (__Discover__ == null);
					if (__IfCondition__2)
					{
						exception = new CannotStartScanningException ("Sequence_ScanRequest(): No Channel information provided.");
						Log.Error (this, exception.Message);
						responseSuccessful = false;
					}
					else
					{
						exception = new CannotStartScanningException ("Scanning process already active - only one scanning process possible.");
						Log.Error (this, exception.Message);
						responseSuccessful = false;
					}
				}

				// The frame's ScanRequest call is answered here, before any scan results exist,
				// with the exception (Success when started) and a bool for success.
				communictionManagementCallRuntimeInformation = callRuntimeInformation.CreateResponse (exception, new object[] {responseSuccessful});

				_FdtOutgoingCallAdapter.Execute (callIdentifier, communictionManagementCallRuntimeInformation);
				__IfCondition__3 = (responseSuccessful == false);
				// After a failure there are no results to deliver, so progress is stopped, the
				// flag restored and the sequence ends without an OnScanResponse.
				if (__IfCondition__3)
				{
					_AutoProgress.StopAutoProgress ();
					_IsIFdtSubTopologyScanRequestActive = lastScanningIsChannelBasedSubtopologyScanning;
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				}
				// The scan-finished wait runs as a child of this context, and its outcome becomes
				// this sequence's result at position 2.
				ScanningClientRef.AwaitScanFinished.Sequence_WaitOne (context.NewChild());
				context.Yield();
				if (context.WaitForResponse(2))
				{
					PushSequenceState (context, callIdentifier, callRuntimeInformation,
						methodName, lastScanningIsChannelBasedSubtopologyScanning, __Discover__, invokeId, exception,
						responseSuccessful, communictionManagementCallRuntimeInformation, scanResponseParameter, __IfCondition__,
						startScanResponse, responseParameter, __IfCondition__1, __IfCondition__2, __IfCondition__3, __IfCondition__4,
						scanFinishedNotification, foundDevicesInformation, __DoWhile__);
					return;
				}
				context.BreakAfterYield = true;
			}

			if (resumePosition < 3)
			{
				// Either way the frame gets an OnScanResponse. On failure it carries no device
				// XML, only the empty string set below.
				__IfCondition__4 = context.ExecutionResult.IsSuccessful ();
				if (__IfCondition__4)
				{
					scanFinishedNotification                 = context.ExecutionResult.Result.ToObject() as ScanFinishedNotification;
					foundDevicesInformation = scanFinishedNotification.ScanResults as FdtFoundDevicesInformation;
					scanResponseParameter = foundDevicesInformation.XmlDocument;
				}
				else
				{
					Log.Error (this, "negative response in ScanFinishedNotification -- cause negative response for this ScanRequest: ", context.ExecutionResult.Result.ResponseCode);
					scanResponseParameter = "";
				}
				// The results go to the frame under the invoke id from the ScanRequest call, and
				// its reply resumes the sequence at position 3.
				_FdtOutgoingCallAdapter.FrameApplicationCallbacks.OnScanResponseRequest (null, context.RequestIdentifier, invokeId, scanResponseParameter);
				context.Yield();
				if (context.WaitForResponse(3))
				{
					PushSequenceState (context, callIdentifier, callRuntimeInformation,
						methodName, lastScanningIsChannelBasedSubtopologyScanning, __Discover__, invokeId, exception,
						responseSuccessful, communictionManagementCallRuntimeInformation, scanResponseParameter, __IfCondition__,
						startScanResponse, responseParameter, __IfCondition__1, __IfCondition__2, __IfCondition__3, __IfCondition__4,
						scanFinishedNotification, foundDevicesInformation, __DoWhile__);
					return;
				}
				context.BreakAfterYield = true;
			}

			// This final cleanup matches the failure path: progress is stopped and the saved scan
			// flag is restored.
			_AutoProgress.StopAutoProgress ();
			__DoWhile__ = false;
			_IsIFdtSubTopologyScanRequestActive = lastScanningIsChannelBasedSubtopologyScanning;
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		private void Sequence_ScanRequest_Proxy_0dfb1c1d(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_ScanRequest_Impl_0dfb1c1d(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
		}

		private void Sequence_ScanRequest(SequenceContext context, int callIdentifier, CallRuntimeInformation callRuntimeInformation)
		{
			SequenceFunction function = Sequence_ScanRequest_Proxy_0dfb1c1d;
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			CoRoutine.ExecuteSequence(context, new object[] {callIdentifier, callRuntimeInformation});
		}

		public void CancelScanRequest(int callIdentifier, CallRuntimeInformation requestCall)
		{
			Sequence_CancelScanRequest (null, callIdentifier, requestCall);
		}

		private void Sequence_CancelScanRequest_Impl_f096276f(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
		{
			if (context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// Single-step sequence: any resume beyond position 0 counts as finished.
			if (context.ExecutionPosition > 0) throw new ExecutionFinishedException();
			DbC.Fail (this, "not implemented");
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound]
		private void Sequence_CancelScanRequest_Proxy_f096276f(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_CancelScanRequest_Impl_f096276f(context, (int)parameters[0], (CallRuntimeInformation)parameters[1]);
		}

		private void Sequence_CancelScanRequest(SequenceContext context, int callIdentifier, CallRuntimeInformation requestCall)
		{
			SequenceFunction function = Sequence_CancelScanRequest_Proxy_f096276f;
			if (context == null) context = new SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = function;
			CoRoutine.ExecuteSequence(context, new object[] {callIdentifier, requestCall});
		}

		public void ExecuteTransactionsRequest(int callIdentifier, CallRuntimeInformation requestCall)
		{
			// Each call gets its own fresh context, as TransactionRequestRequest does.
			SequenceContext context = new SequenceContext();
			Sequence_ExecuteTransactionsRequest (context, callIdentifier, requestCall);
		}
	}
}
