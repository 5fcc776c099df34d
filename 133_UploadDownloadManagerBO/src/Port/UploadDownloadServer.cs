using System;
using BrinoLin.Services;
using BrinoLin.Infrastructure.Logging;
using UploadDownloadManagerBO.Port.Interfaces;
using BrinoLin.Services.Application.Communication.UploadDownloadService;
using BrinoLin.Services.AbstractService;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Services.Implementation;
using UploadDownloadManagerBO.StateMachine;
using UploadDownloadManagerBO.Port;
using BrinoLin.Infrastructure.Exceptions;

namespace UploadDownloadManagerBO.Port
{
	public class UDMUploadDownloadServer : ServiceBase, IUploadDownloadServer, IUDMServiceObject
	{
		private UploadDownloadManager _manager = null;

		private string _Name;
		
		private string _PortAliasName;
		
		private readonly IUploadDownloadServer _UploadDownloadServerProxy;
		
		private bool _disposed = false;
		
		//SANFORD GENERATED CODE START---
		//DO NOT EDIT!
		internal event SignalInputEventHandler CancelResponseEvent;
		//SANFORD GENERATED CODE END---

		
		private IUploadDownloadClient _ExternalProvidedUploadDownloadClient = null;
		
		public UDMUploadDownloadServer(UploadDownloadManager manager)
		{
			_UploadDownloadServerProxy = null;
			_manager = manager;
		}
		
		public UDMUploadDownloadServer(IUploadDownloadServer UploadDownloadServerProxy)
		{
			_UploadDownloadServerProxy = UploadDownloadServerProxy;
		}
		
		public void Dispose()
		{
			Dispose(true);
			_disposed = true;

			// This object will be cleaned up by the Dispose method. 
			//GC.SuppressFinalize takes this object off the finalization queue 
			// and prevents finalization code for this object from executing a second time.
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			// Check to see if Dispose has already been called.
			if (disposing && !_disposed)
			{	
				// If disposing equals true, dispose all managed 
				// and unmanaged resources.
				_manager = null;
			}
		
			_disposed = true;
		}
		
        public string Name
	        {
	            get { return _Name; }
	            set 
				{
					_Name = value;
				}
	        }
		
		public string ServiceAliasName
		{
			get { return _PortAliasName; }
			set 
			{
				_PortAliasName = value;
			}
		}

		public IUploadDownloadClient ExternalProvidedUploadDownloadClient
		{
			get 
			{
				return _ExternalProvidedUploadDownloadClient;
			}
			set 
			{
				_ExternalProvidedUploadDownloadClient = value;
			}
		}

		#region IUploadDownloadServer Members
			
		public void CancelRequest(int requestID, UploadDownloadHandle handle)
		{
			Log.Debug(this, "Cancel request for upload/download received");
			
			if (_UploadDownloadServerProxy != null)
			{
				_UploadDownloadServerProxy.CancelRequest(requestID, handle);
				return;
			}
			
			bool result = _manager.CancelRequestUploadDownload(handle);
			if (result)
			{
				ExternalProvidedUploadDownloadClient.CancelResponse(requestID, BrinoLinException.Success, handle);
			}
			else
			{
				ExternalProvidedUploadDownloadClient.CancelResponse(requestID, new CannotCancelUploadDownloadException("Cannot cancel the upload/download"), handle);
			}			
		}
		
		public void StartDownloadRequest(int requestID)
		{
			StartDownloadRequest(requestID, null);
		}
		
		public void StartDownloadRequest(int requestID, DownloadParameters parameter)
		{
			if (_UploadDownloadServerProxy != null)
			{
				_UploadDownloadServerProxy.StartDownloadRequest(requestID, parameter);
				return;
			}
			_manager.Sequence_FDTDownload(new SequenceContext(), ExternalProvidedUploadDownloadClient, requestID, parameter, new UDMHandle());
		}
		
		public void StartUploadRequest(int requestID)
		{
			StartUploadRequest(requestID, null);
		}
		
		public void StartUploadRequest(int requestID, UploadParameters parameter)
		{
			if (_UploadDownloadServerProxy != null)
			{
				_UploadDownloadServerProxy.StartUploadRequest(requestID, parameter);
				return;
			}
			_manager.Sequence_FDTUpload(new SequenceContext(), ExternalProvidedUploadDownloadClient, requestID, parameter, new UDMHandle());
		}
		
		#endregion
		
		#region IUploadDownloadClient Members

		public void StartUploadResponse(int requestID, BrinoLinException result, UploadDownloadHandle handle)
		{
			_ExternalProvidedUploadDownloadClient.StartUploadResponse(requestID, result, handle);
		}

		public void StartDownloadResponse(int requestID, BrinoLinException result, UploadDownloadHandle handle)
		{
			_ExternalProvidedUploadDownloadClient.StartDownloadResponse(requestID, result, handle);
		}

		public void CancelResponse(int requestID, BrinoLinException result, UploadDownloadHandle handle)
		{
		    _ExternalProvidedUploadDownloadClient.CancelResponse(requestID, result, handle);
		}

		public void UploadFinishedNotification(BrinoLinException result, UploadDownloadHandle handle)
		{
			_ExternalProvidedUploadDownloadClient.UploadFinishedNotification(result, handle);
		}

		public void DownloadFinishedNotification(BrinoLinException result, UploadDownloadHandle handle)
		{
			_ExternalProvidedUploadDownloadClient.DownloadFinishedNotification(result, handle);
		}

		public void ProgressNotification(UploadDownloadHandle handle, uint percent)
		{
		    _ExternalProvidedUploadDownloadClient.ProgressNotification(handle, percent);
		}

		#endregion	

		#region IUploadDownloadClient Members


		public void CancelResponse(int requestID, UploadDownloadHandle handle)
		{
			SignalInputEventHandler theCancelResponseEvent;
	
			theCancelResponseEvent = CancelResponseEvent;
			if (theCancelResponseEvent != null)
			{
				Object[] args = new Object[2];
				args[0] = requestID;
				args[1] = handle;
				SingleExecutionValidator.FireAndValidate(theCancelResponseEvent, this, args);
			}
		}

		#endregion
	}
	
	public class UpDownloadEventArgs
	{
		private int _RequestID = 0;
		
		private UploadDownloadHandle _Handle = null;
		
		private DownloadParameters _DownloadParameters = null;
		
		private UploadParameters _UploadParameters = null;
		
		public UpDownloadEventArgs(int requestID, UploadDownloadHandle handle)
		{
			_RequestID = requestID;
			_Handle = handle;
		}
		
		public UpDownloadEventArgs(int requestID)
		{
			_RequestID = requestID;
		}
		
		public UpDownloadEventArgs(int requestID, DownloadParameters parameter)
		{
			_RequestID = requestID;
			_DownloadParameters = parameter;
		}
		
		public UpDownloadEventArgs(int requestID, UploadParameters parameter)
		{
			_RequestID = requestID;
			_UploadParameters = parameter;
		}
		
		public int RequestID
	        {
	            get { return _RequestID; }
	        }
		
		public UploadDownloadHandle Handle
	        {
	            get { return _Handle; }
	        }
		
		public DownloadParameters DownloadParameters
	        {
	            get { return _DownloadParameters; }
	        }
		
		public UploadParameters UploadParameters
	        {
	            get { return _UploadParameters; }
	        }
	}
}
