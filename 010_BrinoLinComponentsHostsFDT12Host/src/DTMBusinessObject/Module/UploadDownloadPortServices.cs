/*
 * Holds the server and client ends of the upload/download service and releases them together on
 * Dispose. Setters store any value, null included, and no member checks the disposed flag, so the
 * properties stay readable and writable after disposal.
 */
using System;
using Sanford.StateMachineToolkit;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.DataAccess.DataAccessService; 
using BrinoLin.Services.Application.Communication.UploadDownloadService; 


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module
{
	/// <summary>
	/// This component is has has no channels, since only the DTM
	/// Server side can run upload/download.
	/// </summary>
	/// 
	internal sealed class UploadDownloadPortServices : IDisposable
	{
		private IUploadDownloadServer _UploadDownloadServer = null;
		public IUploadDownloadServer UploadDownloadServer
		{
			set { _UploadDownloadServer = value; }
			get { return _UploadDownloadServer; }
		}

		private IUploadDownloadClient _UploadDownloadClient = null;
		public IUploadDownloadClient UploadDownloadClient
		{
			set { _UploadDownloadClient = value; }
			get { return _UploadDownloadClient; }
		}

		#region IDispose pattern

		private bool _Disposed = false;

		public void Dispose()
		{
			Dispose(true); 
			GC.SuppressFinalize(this);
		} 

		/// <summary>
		/// Clearing happens only on the first explicit dispose; the flag is set on every call, all
		/// under a lock on this instance.
		/// </summary>
		private void Dispose(bool disposing)
		{
			lock( this )
			{
				if (disposing && !_Disposed)
				{
					_UploadDownloadClient = null;
					_UploadDownloadServer = null;
				}

				_Disposed = true;
			}
		}

		#endregion
	} 

}
