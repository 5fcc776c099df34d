using System;
using System.Collections;
using System.Collections.Generic;

using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Services.AbstractService;
using UploadDownloadManagerBO.StateMachine;
using BrinoLin.Services;
using BrinoLin.Services.Application;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;


namespace UploadDownloadManagerBO.Port {
	//******************************************************************************
	/// <summary>
	/// This server is used to trigger execution of functions over
	/// the required FunctionExecution Service.
	/// </summary>
	//******************************************************************************
	public class UDMFunctionExecutionServer
	: ServiceBase, IFunctionExecutionServer {

		//******************************************************************************
		/// <summary>
		/// Gets or sets the external provided function execution client.
		/// </summary>
		//******************************************************************************
		public IFunctionExecutionClient ExternalProvidedFunctionExecutionClient {
			// Must be set before any response or notification is forwarded, because those calls
			// dereference it without a check.
			get { return _ExternalProvidedFunctionExecutionClient; }
			set { _ExternalProvidedFunctionExecutionClient = value; }
		}

		private IFunctionExecutionClient _ExternalProvidedFunctionExecutionClient = null;


		/// <summary>
		/// Raised on a cancel request with the arguments request ID and handle, in that order.
		/// </summary>
		internal event UploadDownloadManagerBO.StateMachine.SignalInputEventHandler CancelRequestEvent;

		private UploadDownloadManager _manager = null;

		/// <summary>
		/// Request IDs whose response resumes a sequence of this module instead of going to the
		/// external client. The same ID may be added more than once; one response removes only one
		/// entry.
		/// </summary>
		private ArrayList ContinueRequestIDs = new ArrayList();

		internal FunctionInstanceHandle ContinueUploadFinishedNotificationFunctionInstanceHandle = null;

		internal int ContinueRequestID {
			// Write only: each assignment adds another ID to the list and does not replace the
			// previous one.
			set { ContinueRequestIDs.Add(value); }
		}
		

		//******************************************************************************
		/// <summary>
		/// Initializes a new instance of the UDMFunctionExecutionServer class.
		/// </summary>
		//******************************************************************************
		public UDMFunctionExecutionServer () {
		}	// UDMFunctionExecutionServer


		//******************************************************************************
		/// <summary>
		/// Initializes the specified manager.
		/// </summary>
		/// <param name="manager">The manager.</param>
		//******************************************************************************
		public void Initialize(UploadDownloadManager manager) {
			_manager = manager;
		}

		
		//******************************************************************************
		/// <summary>
		/// Cancels the request.
		/// </summary>
		/// <param name="requestID">The request id.</param>
		/// <param name="handle">The handle.</param>
		//******************************************************************************
		public void CancelRequest(int requestID, FunctionInstanceHandle handle) {
			if (CancelRequestEvent != null) {
				// The cancel goes only to the event handlers; without a subscriber it is dropped
				// and no response is sent.
				SingleExecutionValidator.FireAndValidate(
					CancelRequestEvent,
					this,
					new object[2] { requestID, handle }
				);
			}
		}	// CancelRequest


		//******************************************************************************
		/// <summary>
		/// Invokes the function specified by the function identifier.
		/// </summary>
		/// <param name="requestID">The request identifier.</param>
		/// <param name="func">The function identifier.</param>
		//******************************************************************************
		public void InvokeFunctionRequest(int requestID, FunctionIdentifier func) {
			// Each known name starts its own sequence with a new context and returns; any other
			// name is answered with FunctionNotFoundException for this request.
			if (func.FunctionName.Equals(CommonConstants.c_strFunctionNameSaveFile)) {
				this._manager.Sequence_SaveToFile(new SequenceContext(), ExternalProvidedFunctionExecutionClient, requestID);
				return;
			}
			if (func.FunctionName.Equals(CommonConstants.c_strFunctionNameRestoreFile)) {
				this._manager.Sequence_RestoreFromFile(new SequenceContext(), ExternalProvidedFunctionExecutionClient, requestID);
				return;
			}
			if (func.FunctionName.Equals(CommonConstants.c_strFunctionNameUpload)) {
				this._manager.Sequence_DTMSpecificUpload(new SequenceContext(), _ExternalProvidedFunctionExecutionClient, requestID, func);
				return;
			}
			if (func.FunctionName.Equals(CommonConstants.c_strFunctionNameDownload)) {
				this._manager.Sequence_DTMSpecificDownload(new SequenceContext(), _ExternalProvidedFunctionExecutionClient, requestID, func);
				return;
			}
			CoRoutine.ContinueSequence(requestID, new FunctionNotFoundException("The UploadDownloadManager doesn't know the function"));
		}	// InvokeFunctionRequest


		//******************************************************************************
		/// <summary>
		/// Invokes the function specified by the function identifier.
		/// </summary>
		/// <param name="requestID">The request identifier.</param>
		/// <param name="func">The function identifier.</param>
		/// <param name="parameter">The parameters.</param>
		//******************************************************************************
		public void InvokeFunctionRequest(int requestID, FunctionIdentifier func, FunctionParameters parameter) {
			// The parameters are ignored; the call is handled like the overload without
			// parameters.
			InvokeFunctionRequest(requestID, func);
		}	// InvokeFunctionRequest


		//******************************************************************************
		/// <summary>
		/// Results for the invoke function request.
		/// </summary>
		/// <param name="requestId">The request id.</param>
		/// <param name="result">The result.</param>
		/// <param name="functionHandle">The function handle.</param>
		//******************************************************************************
		public void InvokeFunctionResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) {
			// A response for an ID that was not registered is passed through to the external
			// client unchanged.
			if (!ContinueRequestIDs.Contains(requestId)) {
				_ExternalProvidedFunctionExecutionClient.InvokeFunctionResponse(requestId, result, functionHandle);
				return;
			}
			// The ID is removed before the sequence continues, so a second response with the same
			// ID goes to the external client.
			ContinueRequestIDs.Remove(requestId);
			CoRoutine.ContinueSequence(requestId, result, functionHandle);
		}	// InvokeFunctionResponse


		//******************************************************************************
		/// <summary>
		/// Results for the function finished.
		/// </summary>
		/// <param name="result">The result.</param>
		/// <param name="functionHandle">The function handle.</param>
		/// <param name="functionResult">The function result.</param>
		//******************************************************************************
		public void FunctionFinishedNotification(BrinoLinException result, FunctionInstanceHandle functionHandle, FunctionResult functionResult) {
			_ExternalProvidedFunctionExecutionClient.FunctionFinishedNotification(result, functionHandle, functionResult);
		}	// FunctionFinishedNotification


		//******************************************************************************
		/// <summary>
		/// Results for the cancel request.
		/// </summary>
		/// <param name="requestId">The request id.</param>
		/// <param name="result">The result.</param>
		/// <param name="functionHandle">The function handle.</param>
		//******************************************************************************
		public void CancelResponse(int requestId, BrinoLinException result, FunctionInstanceHandle functionHandle) {
			_ExternalProvidedFunctionExecutionClient.CancelResponse(requestId, result, functionHandle);
		}	// CancelResponse


		//******************************************************************************
		/// <summary>
		/// Notification for the progress of the function.
		/// </summary>
		/// <param name="functionHandle">The function handle.</param>
		/// <param name="percent">The percent.</param>
		//******************************************************************************
		public void ProgressNotification(FunctionInstanceHandle functionHandle, uint percent) {
			_ExternalProvidedFunctionExecutionClient.ProgressNotification(functionHandle, percent);
		}	// ProgressNotification
	}	// class UDMFunctionExecutionServer
}	// namespace UploadDownloadManagerBO.Port
