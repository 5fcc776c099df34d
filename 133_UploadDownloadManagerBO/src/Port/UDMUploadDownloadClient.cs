using System.Diagnostics;

using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.AbstractService;
using UploadDownloadManagerBO.StateMachine;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.Services.Application;
using System.Runtime.CompilerServices;
using BrinoLin.Infrastructure.Logging;



namespace UploadDownloadManagerBO.Port {
	//******************************************************************************
	/// <summary>
	/// This client is used to trigger the execution of operations on the server side.
	/// </summary>
	//******************************************************************************
	public class UDMUploadDownloadClient
	: ServiceBase, IUploadDownloadClient {
		private IUploadDownloadServer _ExternalRequiredUploadDownloadServer;
		private string _Name;
		private string _PortAliasName;


		//******************************************************************************
		/// <summary>
		/// This Event is invoked if a startupload response occurs.
		/// </summary>
		//******************************************************************************
		internal event SignalInputEventHandler StartUploadResponseEvent;

		//******************************************************************************
		/// <summary>
		/// This Event is invoked if a startdownload response occurs.
		/// </summary>
		//******************************************************************************
		internal event SignalInputEventHandler StartDownloadResponseEvent;

		//******************************************************************************
		/// <summary>
		/// This Event is invoked if a uploadfinishednotification occurs.
		/// </summary>
		//******************************************************************************
		internal event SignalInputEventHandler UploadFinishedNotificationEvent;

		//******************************************************************************
		/// <summary>
		/// This Event is invoked if a downloadfinishednotification occurs.
		/// </summary>
		//******************************************************************************
		internal event SignalInputEventHandler DownloadFinishedNotificationEvent;

		#region Provided Variables Handling

		//******************************************************************************
		/// <summary>
		/// This method is invoked by DTM-specific functions to propagate progress
		/// notification to calling DTM
		/// </summary>
		/// <param name="handle">The handle.</param>
		/// <param name="percent">The percent.</param>
		//******************************************************************************
		public delegate void UploadDownloadProgressNotification(UploadDownloadHandle handle, uint percent);
		public event UploadDownloadProgressNotification EventUploadDownloadProgressNotification;
		
		#endregion


		/// <summary>
		/// One slot per response kind, holding the ID of the sequence that waits for it. While a
		/// slot is undefined, the response goes to the matching event; only one sequence can wait
		/// on each kind at a time.
		/// </summary>
		internal int ContinueStartUploadID = CoRoutine.UndefinedRequestIdentifier;
		internal int ContinueUploadFinishedNotificationID = CoRoutine.UndefinedRequestIdentifier;
		internal int ContinueStartDownloadID = CoRoutine.UndefinedRequestIdentifier;
		internal int ContinueDownloadFinishedNotificationID = CoRoutine.UndefinedRequestIdentifier;

		public UDMUploadDownloadClient() {
		}


		//******************************************************************************
		/// <summary>
		/// Gets or sets the external required Upload/Download server.
		/// </summary>
		//******************************************************************************
		public IUploadDownloadServer ExternalRequiredUploadDownloadServer {
			get { return _ExternalRequiredUploadDownloadServer; }
			set { _ExternalRequiredUploadDownloadServer = value; }
		}


		//******************************************************************************
		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		/// <value>The name.</value>
		//******************************************************************************
		public string Name {
			get {
				return _Name;
			}
			set {
				_Name = value;
			}
		}	// Name


		//******************************************************************************
		/// <summary>
		/// Gets or sets the name of the service alias.
		/// </summary>
		/// <value>The name of the service alias.</value>
		//******************************************************************************
		public string ServiceAliasName {
			get {
				return _PortAliasName;
			}
			set {
				_PortAliasName = value;
			}
		}	// ServiceAliasName


		//******************************************************************************
		/// <summary>
		/// Response for the specified request ID.
		/// </summary>
		/// <param name="requestID">The request ID.</param>
		/// <param name="result">The result.</param>
		/// <param name="handle">The handle.</param>
		//******************************************************************************
		public void StartUploadResponse(int requestID, BrinoLinException result, UploadDownloadHandle handle) {
			// With no waiting sequence the response goes to the event handlers; without a handler
			// it is dropped.
			if (ContinueStartUploadID == CoRoutine.UndefinedRequestIdentifier) {
				if (StartUploadResponseEvent != null) {
					SingleExecutionValidator.FireAndValidate(
						StartUploadResponseEvent,
						this,
						new object[3] { requestID, result, handle }
					);
				}
				return;
			}
			int _requestId = ContinueStartUploadID;
			// The slot is cleared before the sequence continues, so the continuation can register
			// a new wait for the next response.
			ContinueStartUploadID = CoRoutine.UndefinedRequestIdentifier;
			CoRoutine.ContinueSequence(_requestId, result, handle);
		}	// StartUploadResponse


		//******************************************************************************
		/// <summary>
		/// Response for the specified request ID.
		/// </summary>
		/// <param name="requestID">The request ID.</param>
		/// <param name="result">The result.</param>
		/// <param name="handle">The handle.</param>
		//******************************************************************************
		public void StartDownloadResponse(int requestID, BrinoLinException result, UploadDownloadHandle handle) {
			if (ContinueStartDownloadID == CoRoutine.UndefinedRequestIdentifier) {
				if (StartDownloadResponseEvent != null) {
					SingleExecutionValidator.FireAndValidate(
						StartDownloadResponseEvent,
						this,
						new object[3] { requestID, result, handle }
					);
				}
				return;
			}
			int _requestId = ContinueStartDownloadID;
			ContinueStartDownloadID = CoRoutine.UndefinedRequestIdentifier;
			CoRoutine.ContinueSequence(_requestId, result, handle);
		}	// StartDownloadResponse


		//******************************************************************************
		/// <summary>
		/// Response for the specified request ID.
		/// </summary>
		/// <param name="requestID">The request ID.</param>
		/// <param name="result">The result.</param>
		/// <param name="handle">The handle.</param>
		//******************************************************************************
		public void CancelResponse(int requestID, BrinoLinException result, UploadDownloadHandle handle) {
			// Cancel responses always continue the sequence with the given request ID; there is no
			// event path.
			CoRoutine.ContinueSequence(requestID, result, handle);
		}	// CancelResponse


		//******************************************************************************
		/// <summary>
		/// Notification which will be called to inform the client that the upload
		/// procedure has finished. The handle is the instance handle of the upload.
		/// </summary>
		/// <param name="result">The result.</param>
		/// <param name="handle">The handle.</param>
		//******************************************************************************
		public void UploadFinishedNotification(BrinoLinException result, UploadDownloadHandle handle) {
			// The notification carries no request ID, so the waiting sequence is found through the
			// stored slot alone.
			if (ContinueUploadFinishedNotificationID == CoRoutine.UndefinedRequestIdentifier) {
				if (UploadFinishedNotificationEvent != null) {
					SingleExecutionValidator.FireAndValidate(
						UploadFinishedNotificationEvent,
						this,
						new object[2] { result, handle }
					);
				}
				return;
			}
			int _requestId = ContinueUploadFinishedNotificationID;
			ContinueUploadFinishedNotificationID = CoRoutine.UndefinedRequestIdentifier;
			CoRoutine.ContinueSequence(_requestId, result, handle);
		}	// UploadFinishedNotification


		//******************************************************************************
		/// <summary>
		/// Notification which will be called to inform the client that the download
		/// procedure has finished. The handle is the instance handle of the download.
		/// </summary>
		/// <param name="result">The result.</param>
		/// <param name="handle">The handle.</param>
		//******************************************************************************
		public void DownloadFinishedNotification(BrinoLinException result, UploadDownloadHandle handle) {
			if (ContinueDownloadFinishedNotificationID == CoRoutine.UndefinedRequestIdentifier) {
				if (DownloadFinishedNotificationEvent != null) {
					SingleExecutionValidator.FireAndValidate(
						DownloadFinishedNotificationEvent,
						this,
						new object[2] { result, handle }
					);
				}
				return;
			}
			int _requestId = ContinueDownloadFinishedNotificationID;
			ContinueDownloadFinishedNotificationID = CoRoutine.UndefinedRequestIdentifier;
			CoRoutine.ContinueSequence(_requestId, result, handle);
		}	// DownloadFinishedNotification


		//******************************************************************************
		/// <summary>
		/// Notification for the progress of the Upload/Download.
		/// </summary>
		/// <param name="handle">The handle.</param>
		/// <param name="percent">The percent.</param>
		//******************************************************************************
		public void ProgressNotification(UploadDownloadHandle handle, BrinoLin.BasicDataTypes.LocalizedStringValue text, uint percent) {
			// Progress is only logged and forwarded; values above 100 are not checked here.
			Log.Debug(this, "progress: " + percent);
			if (EventUploadDownloadProgressNotification != null) {
				EventUploadDownloadProgressNotification(handle, percent);
			}
		}	// ProgressNotification


		//******************************************************************************
		/// <summary>
		/// Starts the upload request without any parameters.
		/// </summary>
		/// <param name="requestID">The request identifier.</param>
		//******************************************************************************
		internal void StartUploadRequest(int requestID) {
			// Needs the external server to be set before the call; each request below is forwarded
			// unchanged.
			_ExternalRequiredUploadDownloadServer.StartUploadRequest(requestID);
		}	// StartUploadRequest

		
		//******************************************************************************
		/// <summary>
		/// Starts the download request without any parameters.
		/// </summary>
		/// <param name="requestID">The request identifier.</param>
		//******************************************************************************
		internal void StartDownloadRequest(int requestID) {
			_ExternalRequiredUploadDownloadServer.StartDownloadRequest(requestID);
		}	// StartDownloadRequest

		
		//******************************************************************************
		/// <summary>
		/// Starts the upload request.
		/// </summary>
		/// <param name="requestID">The request identifier.</param>
		/// <param name="parameter">The parameter.</param>
		//******************************************************************************
		internal void StartUploadRequest(int requestID, UploadParameters parameter) {
			_ExternalRequiredUploadDownloadServer.StartUploadRequest(requestID, parameter);
		}	// StartUploadRequest
		
		//******************************************************************************
		/// <summary>
		/// <para>Starts the download request.</para>
		/// </summary>
		/// <param name="requestID">The request identifier.</param>
		/// <param name="parameter">The parameter.</param>
		//******************************************************************************
		internal void StartDownloadRequest(int requestID, DownloadParameters parameter) {
			_ExternalRequiredUploadDownloadServer.StartDownloadRequest(requestID, parameter);
		}	// StartDownloadRequest

		//******************************************************************************
		/// <summary>
		/// <para>Cancels the request.</para>
		/// </summary>
		/// <param name="requestID">The request identifier.</param>
		/// <param name="handle">The handle.</param>
		//******************************************************************************
		internal void CancelRequest(int requestID, UploadDownloadHandle handle) {
			_ExternalRequiredUploadDownloadServer.CancelRequest(requestID, handle);
		}	// CancelRequest
	}	// class UDMUploadDownloadClient
}	// namespace UploadDownloadManagerBO.Port
