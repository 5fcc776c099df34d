/*
 * Bundles the server and client ends of the data access and base subscription services so derived
 * port-service classes share them. Each setter passes its value through a DbC not-null check,
 * while getters return null until something is assigned. Disposal drops all four references under
 * a lock on the instance and sets a flag that CheckDisposedState tests.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Services.Application.DataAccess.DataAccessService; 
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService; 




namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Module
{
	internal class DataAccessServices : IDisposable
	{


		private IDataAccessServer _DataAccessServer = null;
		public virtual IDataAccessServer DataAccessServer
		{
			set 
			{ 
				DbC.RequireParameterNotNull(this, value);
				_DataAccessServer = value; 
			}
			get 
			{ 
				return _DataAccessServer; 
			}
		}

		private IDataAccessClient _DataAccessClient = null;
		public virtual IDataAccessClient DataAccessClient
		{
			set 
			{ 
				DbC.RequireParameterNotNull(this, value);
				_DataAccessClient = value; 
			}
			get 
			{ 
				return _DataAccessClient; 
			}
		}

		private IBaseSubscriptionServer _BaseSubscriptionServer = null;
		public IBaseSubscriptionServer BaseSubscriptionServer
		{
			set 
			{ 
				DbC.RequireParameterNotNull(this, value);
				_BaseSubscriptionServer = value; 
			}
			get 
			{ 
				return _BaseSubscriptionServer; 
			}
		}

		private IBaseSubscriptionClient _BaseSubscriptionClient = null;
		public IBaseSubscriptionClient BaseSubscriptionClient
		{
			set 
			{ 
				DbC.RequireParameterNotNull(this, value);
				_BaseSubscriptionClient = value; 
			}
			get 
			{ 
				return _BaseSubscriptionClient; 
			}
		}

		#region  IDisposable Members

		protected bool _Disposed = false;

		public void Dispose()
		{
			Dispose(true); 
			GC.SuppressFinalize(this);
		} 

		/// <summary>
		/// The references are cleared only on the first call with disposing true; the flag is set
		/// either way, so later calls change nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			lock( this )
			{
				if (disposing && !_Disposed)
				{
					_BaseSubscriptionClient = null;
					_BaseSubscriptionServer = null;
					_DataAccessClient = null;
					_DataAccessServer = null;
				}

				_Disposed = true;
			}
		}

		#endregion

		/// <summary>
		/// For derived classes to call before using the references; it hands the disposed flag to
		/// DbC.RequireNotDisposed.
		/// </summary>
		protected void CheckDisposedState()
		{
			DbC.RequireNotDisposed(this, _Disposed);
		}
	} 
}
