/*
 * Wraps an IDataOperation in a MarshalByRefObject that passes its OperationFinished event on to
 * its own subscribers. It hooks the wrapped event only while at least one subscriber exists.
 * Disposing closes the wrapped operation and drops the reference to it. The remoting lease never
 * expires unless PersistenceDefs turns lifetime management on.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;


namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
	public class DataOperationEventHelper : MarshalByRefObject, IDisposable
	{
		#region members

		/// <summary>
		/// Set once by the constructor and cleared by Dispose; every add and remove accessor reads
		/// it, so subscribing the first handler or removing the last one after Dispose dereferences
		/// null.
		/// </summary>
		protected IDataOperation _DataOperation;

		#endregion
		
		public DataOperationEventHelper(
			IDataOperation operation)
		{
			_DataOperation = operation;
		}
		
		~DataOperationEventHelper()
		{
			Dispose(false);
		}
		
		#region .NET remoting handling

		public override object InitializeLifetimeService()
		{
			// A null lease means the object never expires under remoting; because PersistenceDefs
			// declares UseLifetimeManagement as false, this return is always taken.
			if (!PersistenceDefs.UseLifetimeManagement)
				return null;

			ILease lease = (ILease)base.InitializeLifetimeService();
			// Lease times can only be changed while the lease is still Initial, so a lease that is
			// already active keeps its current settings.
			if (lease.CurrentState == LeaseState.Initial)
			{
				lease.InitialLeaseTime = PersistenceDefs.DefaultInitialLeaseTime;
				lease.RenewOnCallTime = PersistenceDefs.DefaultRenewOnCallTime;
				lease.SponsorshipTimeout = PersistenceDefs.DefaultSponsorshipTimeout;
			}
			return lease;
		}
		
		#endregion

		#region OperationFinished

		public event DataOperationFinishedHandler OperationFinished
		{
			add
			{
				// Only the first subscriber hooks the wrapped event, so the wrapped operation
				// holds one delegate to this helper however many local handlers are added.
				if (_OperationFinished == null)
					_DataOperation.OperationFinished +=
						new DataOperationFinishedHandler(
						this.HandleOperationFinished);
				
				_OperationFinished += value;
			}
			remove
			{
				_OperationFinished -= value;
				// A fresh delegate to the same target and method compares equal to the one added
				// earlier, so this removes it from the wrapped event once the local list is empty.
				if (_OperationFinished == null)
					_DataOperation.OperationFinished -=
						new DataOperationFinishedHandler(
						this.HandleOperationFinished);
			}
		}

		protected event DataOperationFinishedHandler _OperationFinished;

		/// <summary>
		/// The wrapped operation calls this; each local subscriber runs in order, and an exception
		/// from one stops the rest and returns to the caller.
		/// </summary>
		public void HandleOperationFinished()
		{
			if (_OperationFinished != null)
				_OperationFinished();
		}

		#endregion
		
		#region IDisposable Members

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Only the disposing path closes the wrapped operation; when called from the finalizer it
		/// does nothing.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (_DataOperation != null)
				{
					_DataOperation.Close();
					_DataOperation = null;
				}
			}
		}

		#endregion
	}
}
