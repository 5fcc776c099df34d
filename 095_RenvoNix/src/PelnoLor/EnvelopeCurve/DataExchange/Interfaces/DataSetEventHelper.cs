/*
 * Relays the events of an IDataSet, and through DataSet3EventHelper those of an IDataSet3, to
 * subscribers of a MarshalByRefObject helper. Each public event keeps a private multicast list and
 * hooks the matching event on the wrapped data set only while that list is non-empty, with one
 * public Handle method forwarding each raise. For example, adding handlers A and B hooks the
 * wrapped Modified event once; removing A leaves it hooked, and removing B unhooks it. Dispose
 * closes the wrapped data set, and the remoting lease never expires while PersistenceDefs keeps
 * lifetime management off.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;

namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
	public class DataSetEventHelper : MarshalByRefObject, IDisposable
	{
		#region Members

		/// <summary>
		/// Typed as IDataSet so this class can use it directly; the derived class casts it back to
		/// IDataSet3 for its extra events.
		/// </summary>
		protected IDataSet _DataSet;

		#endregion

		public DataSetEventHelper(IDataSet dataSet)
		{
			_DataSet = dataSet;
		}
		
		~DataSetEventHelper()
		{
			Dispose(false);
		}
		
		#region .NET remoting handling

		public override object InitializeLifetimeService()
		{
			// Returning null gives an infinite lease, and UseLifetimeManagement is declared false,
			// so this return is always taken; otherwise all three lease times are five minutes.
			if (!PersistenceDefs.UseLifetimeManagement)
				return null;

			ILease lease = (ILease)base.InitializeLifetimeService();
			if (lease.CurrentState == LeaseState.Initial)
			{
				lease.InitialLeaseTime = PersistenceDefs.DefaultInitialLeaseTime;
				lease.RenewOnCallTime = PersistenceDefs.DefaultRenewOnCallTime;
				lease.SponsorshipTimeout = PersistenceDefs.DefaultSponsorshipTimeout;
			}
			return lease;
		}
		
		#endregion

		#region Modified

		public event DataSetModifiedHandler Modified
		{
			add
			{
				// Checked before adding, so the wrapped Modified event gets this helper's delegate
				// only when the first local handler arrives.
				if (_Modified == null)
					_DataSet.Modified +=
						new DataSetModifiedHandler(
						this.HandleModified);
				
				_Modified += value;
			}
			remove
			{
				_Modified -= value;
				// A new delegate to HandleModified equals the one hooked earlier, so the wrapped
				// event drops it once no local handler remains; removing a handler that was never
				// added also reaches this step.
				if (_Modified == null)
					_DataSet.Modified -=
						new DataSetModifiedHandler(
						this.HandleModified);
			}
		}

		protected event DataSetModifiedHandler _Modified;

		/// <summary>
		/// The flag from the wrapped data set is passed on unchanged; subscribers run in order, and
		/// an exception from one stops the rest and goes back to the wrapped data set.
		/// </summary>
		public void HandleModified(bool modifiedState)
		{
			if (_Modified != null)
				_Modified(modifiedState);
		}

		#endregion
		
		#region FileContentAdded

		public event DataSetFileContentAddedHandler FileContentAdded
		{
			add
			{
				// Same hook-on-first rule as Modified, applied to the wrapped FileContentAdded
				// event.
				if (_FileContentAdded == null)
					_DataSet.FileContentAdded +=
						new DataSetFileContentAddedHandler(
						this.HandleFileContentAdded);
				
				_FileContentAdded += value;
			}
			remove
			{
				_FileContentAdded -= value;
				if (_FileContentAdded == null)
					_DataSet.FileContentAdded -=
						new DataSetFileContentAddedHandler(
						this.HandleFileContentAdded);
			}
		}

		protected event DataSetFileContentAddedHandler _FileContentAdded;

		public void HandleFileContentAdded()
		{
			if (_FileContentAdded != null)
				_FileContentAdded();
		}

		#endregion
		
		#region Restructured

		public event DataSetRestructuredHandler Restructured
		{
			add
			{
				// Same hook-on-first rule, applied to the wrapped Restructured event.
				if (_Restructured == null)
					_DataSet.Restructured +=
						new DataSetRestructuredHandler(
						this.HandleRestructured);
				
				_Restructured += value;
			}
			remove
			{
				_Restructured -= value;
				if (_Restructured == null)
					_DataSet.Restructured -=
						new DataSetRestructuredHandler(
						this.HandleRestructured);
			}
		}

		protected event DataSetRestructuredHandler _Restructured;

		public void HandleRestructured()
		{
			if (_Restructured != null)
				_Restructured();
		}

		#endregion
		
		#region IDisposable Members

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Only explicit disposal closes the wrapped data set and clears the field; the finalizer
		/// path leaves both untouched, and the hooked events stay attached.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (_DataSet != null)
				{
					_DataSet.Close();
					_DataSet = null;
				}
			}
		}

		#endregion
	}

	/// <summary>
	/// Adds the IDataSet3 progress and completion events on top of the base relay, using the same
	/// hook-on-first and unhook-on-last rule.
	/// </summary>
	public class DataSet3EventHelper : DataSetEventHelper
	{
		/// <summary>
		/// Taking IDataSet3 here is what lets the accessors below cast _DataSet back to IDataSet3;
		/// after Dispose the field is null, and the cast then yields null.
		/// </summary>
		public DataSet3EventHelper(IDataSet3 dataSet)
			: base(dataSet)
		{
		}


		#region OpenProceeded

		public event DataSetOpenProceededHandler OpenProceeded
		{
			add
			{
				// Hooks the wrapped progress event with a single delegate only when the first
				// local handler arrives.
				if (_OpenProceeded == null)
					((IDataSet3)_DataSet).OpenProceeded +=
						new DataSetOpenProceededHandler(
						this.HandleOpenProceeded);
				
				_OpenProceeded += value;
			}
			remove
			{
				_OpenProceeded -= value;
				if (_OpenProceeded == null)
					((IDataSet3)_DataSet).OpenProceeded -=
						new DataSetOpenProceededHandler(
						this.HandleOpenProceeded);
			}
		}

		protected event DataSetOpenProceededHandler _OpenProceeded;

		/// <summary>
		/// current and total are passed through exactly as the data set reports them; no ratio is
		/// computed here.
		/// </summary>
		public void HandleOpenProceeded(
			uint current, uint total)
		{
			if (_OpenProceeded != null)
				_OpenProceeded(current, total);
		}

		#endregion
		
		#region OpenNewCompleted

		public event DataSetOpenNewCompletedHandler OpenNewCompleted
		{
			add
			{
				if (_OpenNewCompleted == null)
					((IDataSet3)_DataSet).OpenNewCompleted +=
						new DataSetOpenNewCompletedHandler(
						this.HandleOpenNewCompleted);
				
				_OpenNewCompleted += value;
			}
			remove
			{
				_OpenNewCompleted -= value;
				if (_OpenNewCompleted == null)
					((IDataSet3)_DataSet).OpenNewCompleted -=
						new DataSetOpenNewCompletedHandler(
						this.HandleOpenNewCompleted);
			}
		}

		protected event DataSetOpenNewCompletedHandler _OpenNewCompleted;

		/// <summary>
		/// A failure arrives as the error argument and is handed to subscribers rather than thrown
		/// by this helper.
		/// </summary>
		public void HandleOpenNewCompleted(Exception error)
		{
			if (_OpenNewCompleted != null)
				_OpenNewCompleted(error);
		}
		
		#endregion
		
		#region OpenExistingCompleted

		public event DataSetOpenExistingCompletedHandler OpenExistingCompleted
		{
			add
			{
				if (_OpenExistingCompleted == null)
					((IDataSet3)_DataSet).OpenExistingCompleted +=
						new DataSetOpenExistingCompletedHandler(
						this.HandleOpenExistingCompleted);
				
				_OpenExistingCompleted += value;
			}
			remove
			{
				_OpenExistingCompleted -= value;
				if (_OpenExistingCompleted == null)
					((IDataSet3)_DataSet).OpenExistingCompleted -=
						new DataSetOpenExistingCompletedHandler(
						this.HandleOpenExistingCompleted);
			}
		}

		protected event DataSetOpenExistingCompletedHandler _OpenExistingCompleted;

		/// <summary>
		/// All four values reach subscribers unchanged, in the same order as the wrapped event
		/// supplies them.
		/// </summary>
		public void HandleOpenExistingCompleted(
			Exception error, string globalInfo,
			uint seqRecordCount, bool ddAvailable)
		{
			if (_OpenExistingCompleted != null)
				_OpenExistingCompleted(error, globalInfo, 
					seqRecordCount, ddAvailable);
		}
		
		#endregion
		
		#region SaveProceeded

		public event DataSetSaveProceededHandler SaveProceeded
		{
			add
			{
				if (_SaveProceeded == null)
					((IDataSet3)_DataSet).SaveProceeded +=
						new DataSetSaveProceededHandler(
							this.HandleSaveProceeded);
				
				_SaveProceeded += value;
			}
			remove
			{
				_SaveProceeded -= value;
				if (_SaveProceeded == null)
					((IDataSet3)_DataSet).SaveProceeded -=
						new DataSetSaveProceededHandler(
							this.HandleSaveProceeded);
			}
		}

		protected event DataSetSaveProceededHandler _SaveProceeded;

		public void HandleSaveProceeded(
			uint current, uint total)
		{
			if (_SaveProceeded != null)
				_SaveProceeded(current, total);
		}

		#endregion

		#region SaveCompleted

		public event DataSetSaveCompletedHandler SaveCompleted
		{
			add
			{
				if (_SaveCompleted == null)
					((IDataSet3)_DataSet).SaveCompleted +=
						new DataSetSaveCompletedHandler(
						this.HandleSaveCompleted);
				
				_SaveCompleted += value;
			}
			remove
			{
				_SaveCompleted -= value;
				if (_SaveCompleted == null)
					((IDataSet3)_DataSet).SaveCompleted -=
						new DataSetSaveCompletedHandler(
						this.HandleSaveCompleted);
			}
		}

		protected event DataSetSaveCompletedHandler _SaveCompleted;

		/// <summary>
		/// As with opening, the error is delivered as an argument; this helper neither inspects nor
		/// rethrows it.
		/// </summary>
		public void HandleSaveCompleted(Exception error)
		{
			if (_SaveCompleted != null)
				_SaveCompleted(error);
		}

		#endregion

	}
}
