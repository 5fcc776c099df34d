/*
 * Holds the server and client ends of the FDT channel parameter service and releases them
 * together. Unlike DataAccessServices, the setters take any value including null, and nothing
 * checks the disposed flag, so after Dispose the getters simply return null.
 */
using System;
using Sanford.StateMachineToolkit;
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Application.DataAccess.DataAccessService; 
using BrinoLin.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;


namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module
{
	internal sealed class FdtChannelParameterPortServices : IDisposable
	{
		private IFdtChannelParameterServer _FdtChannelParameterServer = null;
		public IFdtChannelParameterServer FdtChannelParameterServer
		{
			set { _FdtChannelParameterServer = value; }
			get { return _FdtChannelParameterServer; }
		}

		private IFdtChannelParameterClient _FdtChannelParameterClient = null;
		public IFdtChannelParameterClient FdtChannelParameterClient
		{
			set { _FdtChannelParameterClient = value; }
			get { return _FdtChannelParameterClient; }
		}

		#region IDispose pattern

		private bool _Disposed = false;

		public void Dispose()
		{
			Dispose(true); 
			GC.SuppressFinalize(this);
		} 

		/// <summary>
		/// Private since the class is sealed; the lock keeps two concurrent Dispose calls from
		/// interleaving the clearing with the flag update.
		/// </summary>
		private void Dispose(bool disposing)
		{
			lock( this )
			{
				if (disposing && !_Disposed)
				{
					_FdtChannelParameterServer = null;
					_FdtChannelParameterClient = null;
				}

				_Disposed = true;
			}
		}

		#endregion
	} 
}
