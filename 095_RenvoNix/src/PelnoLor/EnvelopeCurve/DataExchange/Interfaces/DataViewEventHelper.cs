/*
 * Relays every event of an IDataView to subscribers of a MarshalByRefObject helper. Each public
 * event keeps a private multicast list and hooks the matching event on the wrapped view only while
 * that list has a handler, so the view holds at most one delegate per event however many local
 * handlers exist. Each public Handle method is the target of that single delegate: it checks the
 * local list and invokes it with the same arguments, including the invocation Guid, without
 * filtering. Dispose closes the wrapped view, and the remoting lease never expires while
 * PersistenceDefs keeps lifetime management off.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;

namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
	public class DataViewEventHelper :
		MarshalByRefObject, IDisposable
	{
		#region members

		/// <summary>
		/// Set by the constructor and cleared by Dispose; every accessor below dereferences it, so
		/// adding the first handler or removing the last one after Dispose fails on null.
		/// </summary>
		protected IDataView _DataView;

		#endregion
		
		public DataViewEventHelper(IDataView dataView)
		{
			_DataView = dataView;
		}
		
		~DataViewEventHelper()
		{
			Dispose(false);
		}
		
		#region .NET remoting handling

		public override object InitializeLifetimeService()
		{
			// A null lease never expires; because UseLifetimeManagement is declared false, this
			// early return is always taken.
			if (!PersistenceDefs.UseLifetimeManagement)
				return null;

			ILease lease = (ILease)base.InitializeLifetimeService();
			// Lease times can only be assigned while the lease is Initial; each would be five
			// minutes as PersistenceDefs declares.
			if (lease.CurrentState == LeaseState.Initial)
			{
				lease.InitialLeaseTime = PersistenceDefs.DefaultInitialLeaseTime;
				lease.RenewOnCallTime = PersistenceDefs.DefaultRenewOnCallTime;
				lease.SponsorshipTimeout = PersistenceDefs.DefaultSponsorshipTimeout;
			}
			return lease;
		}
		
		#endregion


		#region PopulatingFinished

		public event DataViewPopulatingFinishedHandler PopulatingFinished
		{
			add
			{
				// For example, adding handlers A then B hooks the wrapped event once, on A; B only
				// joins the local list.
				if (_PopulatingFinished == null)
					_DataView.PopulatingFinished +=
						new DataViewPopulatingFinishedHandler(
						this.HandlePopulatingFinished);

				_PopulatingFinished += value;
			}
			remove
			{
				_PopulatingFinished -= value;
				// Continuing the example, removing A keeps the hook because B remains; removing B
				// empties the list and unhooks, since a new delegate to the same method equals the
				// one added.
				if (_PopulatingFinished == null)
					_DataView.PopulatingFinished -=
						new DataViewPopulatingFinishedHandler(
						this.HandlePopulatingFinished);
			}
		}

		protected event DataViewPopulatingFinishedHandler _PopulatingFinished;

		/// <summary>
		/// The invocation id is not matched against anything, so every subscriber receives the
		/// completion of every populate call and must compare the id itself if it cares.
		/// </summary>
		public void HandlePopulatingFinished(Guid invokeId, Exception error)
		{
			if (_PopulatingFinished != null)
				_PopulatingFinished(invokeId, error);
		}

		#endregion
		
		#region PopulatingProceeded

		public event DataViewPopulatingProceededHandler PopulatingProceeded
		{
			add
			{
				// Same hook-on-first rule as PopulatingFinished, for progress reports.
				if (_PopulatingProceeded == null)
					_DataView.PopulatingProceeded +=
						new DataViewPopulatingProceededHandler(
						this.HandlePopulatingProceeded);

				_PopulatingProceeded += value;
			}
			remove
			{
				_PopulatingProceeded -= value;
				if (_PopulatingProceeded == null)
					_DataView.PopulatingProceeded -=
						new DataViewPopulatingProceededHandler(
						this.HandlePopulatingProceeded);
			}
		}

		protected event DataViewPopulatingProceededHandler _PopulatingProceeded;

		/// <summary>
		/// current and total are forwarded as reported, for example 3 and 10, with no percentage
		/// computed here.
		/// </summary>
		public void HandlePopulatingProceeded(
			Guid invokeId, uint current, uint total)
		{
			if (_PopulatingProceeded != null)
				_PopulatingProceeded(invokeId, current, total);
		}

		#endregion
		
		#region PopulatingCanceled

		public event DataViewPopulatingCanceledHandler PopulatingCanceled
		{
			add
			{
				if (_PopulatingCanceled == null)
					_DataView.PopulatingCanceled +=
						new DataViewPopulatingCanceledHandler(
						this.HandlePopulatingCanceled);

				_PopulatingCanceled += value;
			}
			remove
			{
				_PopulatingCanceled -= value;
				if (_PopulatingCanceled == null)
					_DataView.PopulatingCanceled -=
						new DataViewPopulatingCanceledHandler(
						this.HandlePopulatingCanceled);
			}
		}

		protected event DataViewPopulatingCanceledHandler _PopulatingCanceled;

		/// <summary>
		/// Only the id is delivered; subscribers get no error or count for a canceled populate.
		/// </summary>
		public void HandlePopulatingCanceled(Guid invokeId)
		{
			if (_PopulatingCanceled != null)
				_PopulatingCanceled(invokeId);
		}

		#endregion

		#region FilteringFinished
				
		public event DataViewFilteringFinishedHandler FilteringFinished
		{
			add
			{
				if (_FilteringFinished == null)
					_DataView.FilteringFinished +=
						new DataViewFilteringFinishedHandler(
						this.HandleFilteringFinished);

				_FilteringFinished += value;
			}
			remove
			{
				_FilteringFinished -= value;
				if (_FilteringFinished == null)
					_DataView.FilteringFinished -=
						new DataViewFilteringFinishedHandler(
						this.HandleFilteringFinished);
			}
		}

		protected event DataViewFilteringFinishedHandler _FilteringFinished;

		/// <summary>
		/// recordCount comes from the view and is passed on as is; any error arrives as an argument
		/// and is not thrown here.
		/// </summary>
		public void HandleFilteringFinished(
			Guid invokeId, Exception error, uint recordCount)
		{
			if (_FilteringFinished != null)
				_FilteringFinished(invokeId, error, recordCount);
		}
		
		#endregion

		#region PrefetchingFinished

		public event DataViewPrefetchingFinishedHandler PrefetchingFinished
		{
			add
			{
				if (_PrefetchingFinished == null)
					_DataView.PrefetchingFinished +=
						new DataViewPrefetchingFinishedHandler(
						this.HandlePrefetchingFinished);

				_PrefetchingFinished += value;
			}
			remove
			{
				_PrefetchingFinished -= value;
				if (_PrefetchingFinished == null)
					_DataView.PrefetchingFinished -=
						new DataViewPrefetchingFinishedHandler(
						this.HandlePrefetchingFinished);
			}
		}

		protected event DataViewPrefetchingFinishedHandler _PrefetchingFinished;

		/// <summary>
		/// Subscribers run in order, and an exception thrown by one stops the rest and propagates
		/// back to the wrapped view.
		/// </summary>
		public void HandlePrefetchingFinished(Guid invokeId, Exception error)
		{
			if (_PrefetchingFinished != null)
				_PrefetchingFinished(invokeId, error);
		}
		
		#endregion

		#region Restructured

		public event DataViewRestructuredHandler Restructured
		{
			add
			{
				if (_Restructured == null)
					_DataView.Restructured +=
						new DataViewRestructuredHandler(
						this.HandleRestructured);

				_Restructured += value;
			}
			remove
			{
				_Restructured -= value;
				if (_Restructured == null)
					_DataView.Restructured -=
						new DataViewRestructuredHandler(
						this.HandleRestructured);
			}
		}

		protected event DataViewRestructuredHandler _Restructured;

		/// <summary>
		/// Carries no arguments, so subscribers must query the view again to learn the new
		/// structure.
		/// </summary>
		public void HandleRestructured()
		{
			if (_Restructured != null)
				_Restructured();
		}

		#endregion
		
		#region SeqRecordAppended

		public event DataViewSeqRecordAppendedHandler SeqRecordAppended
		{
			add
			{
				if (_SeqRecordAppended == null)
					_DataView.SeqRecordAppended +=
						new DataViewSeqRecordAppendedHandler(
						this.HandleSeqRecordAppended);

				_SeqRecordAppended += value;
			}
			remove
			{
				_SeqRecordAppended -= value;
				if (_SeqRecordAppended == null)
					_DataView.SeqRecordAppended -=
						new DataViewSeqRecordAppendedHandler(
						this.HandleSeqRecordAppended);
			}
		}

		protected event DataViewSeqRecordAppendedHandler _SeqRecordAppended;

		/// <summary>
		/// Both strings and both numbers are forwarded untouched; this helper neither parses the
		/// record data nor checks index against number.
		/// </summary>
		public void HandleSeqRecordAppended(
			Guid invokeId, uint number, uint index,
			Exception error, string infoData, string curveData)
		{
			if (_SeqRecordAppended != null)
				_SeqRecordAppended(invokeId, number, index, 
					error, infoData, curveData);
		}
		
		#endregion
		
		#region DeviceDataAppended

		public event DataViewDeviceDataAppendedHandler DeviceDataAppended
		{
			add
			{
				if (_DeviceDataAppended == null)
					_DataView.DeviceDataAppended +=
						new DataViewDeviceDataAppendedHandler(
						this.HandleDeviceDataAppended);

				_DeviceDataAppended += value;
			}
			remove
			{
				_DeviceDataAppended -= value;
				if (_DeviceDataAppended == null)
					_DataView.DeviceDataAppended -=
						new DataViewDeviceDataAppendedHandler(
						this.HandleDeviceDataAppended);
			}
		}

		protected event DataViewDeviceDataAppendedHandler _DeviceDataAppended;

		public void HandleDeviceDataAppended(
			Guid invokeId, uint number,	Exception error)
		{
			if (_DeviceDataAppended != null)
				_DeviceDataAppended(invokeId, number, error);
		}
		
		#endregion
		
		#region DeviceDataRetrieved

		/// <summary>
		/// The public event is spelled DeviceDataRetrived while the wrapped view's event is
		/// DeviceDataRetrieved; subscribers must use this helper's name.
		/// </summary>
		public event DataViewDeviceDataRetrievedHandler DeviceDataRetrived
		{
			add
			{
				if (_DeviceDataRetrived == null)
					_DataView.DeviceDataRetrieved +=
						new DataViewDeviceDataRetrievedHandler(
						this.HandleDeviceDataRetrived);

				_DeviceDataRetrived += value;
			}
			remove
			{
				_DeviceDataRetrived -= value;
				if (_DeviceDataRetrived == null)
					_DataView.DeviceDataRetrieved -=
						new DataViewDeviceDataRetrievedHandler(
						this.HandleDeviceDataRetrived);
			}
		}

		protected event DataViewDeviceDataRetrievedHandler _DeviceDataRetrived;

		/// <summary>
		/// Subscribers in the same app domain all receive the same array instance, so one that
		/// changes the bytes changes what later subscribers see.
		/// </summary>
		public void HandleDeviceDataRetrived(
			Guid invokeId, Exception error, byte[] data)
		{
			if (_DeviceDataRetrived != null)
				_DeviceDataRetrived(invokeId, error, data);
		}
		
		#endregion

		#region RecordDictionaryAppended

		public event DataViewRecordDictionaryAppendedHandler RecordDictionaryAppended
		{
			add
			{
				if (_RecordDictionaryAppended == null)
					_DataView.RecordDictionaryAppended +=
						new DataViewRecordDictionaryAppendedHandler(
						this.HandleRecordDictionaryAppended);

				_RecordDictionaryAppended += value;
			}
			remove
			{
				_RecordDictionaryAppended -= value;
				if (_RecordDictionaryAppended == null)
					_DataView.RecordDictionaryAppended -=
						new DataViewRecordDictionaryAppendedHandler(
						this.HandleRecordDictionaryAppended);
			}
		}

		protected event DataViewRecordDictionaryAppendedHandler _RecordDictionaryAppended;

		/// <summary>
		/// Like the other append notifications, this forwards the id, number and error exactly as
		/// the view raises them.
		/// </summary>
		public void HandleRecordDictionaryAppended(
			Guid invokeId, uint number, Exception error)
		{
			if (_RecordDictionaryAppended != null)
				_RecordDictionaryAppended(invokeId, number, error);
		}
		
		#endregion
		
		#region LocalizationResourcesAppended

		public event DataViewLocalizationResourcesAppendedHandler LocalizationResourcesAppended
		{
			add
			{
				if (_LocalizationResourcesAppended == null)
					_DataView.LocalizationResourcesAppended +=
						new DataViewLocalizationResourcesAppendedHandler(
						this.HandleLocalizationResourcesAppended);

				_LocalizationResourcesAppended += value;
			}
			remove
			{
				_LocalizationResourcesAppended -= value;
				if (_LocalizationResourcesAppended == null)
					_DataView.LocalizationResourcesAppended -=
						new DataViewLocalizationResourcesAppendedHandler(
						this.HandleLocalizationResourcesAppended);
			}
		}

		protected event DataViewLocalizationResourcesAppendedHandler _LocalizationResourcesAppended;

		public void HandleLocalizationResourcesAppended(
			Guid invokeId, Exception error)
		{
			if (_LocalizationResourcesAppended != null)
				_LocalizationResourcesAppended(invokeId, error);
		}
		
		#endregion

		#region SeqRecordRetrieved

		public event DataViewSeqRecordRetrievedHandler SeqRecordRetrieved
		{
			add
			{
				if (_SeqRecordRetrieved == null)
					_DataView.SeqRecordRetrieved +=
						new DataViewSeqRecordRetrievedHandler(
						this.HandleSeqRecordRetrieved);

				_SeqRecordRetrieved += value;
			}
			remove
			{
				_SeqRecordRetrieved -= value;
				if (_SeqRecordRetrieved == null)
					_DataView.SeqRecordRetrieved -=
						new DataViewSeqRecordRetrievedHandler(
						this.HandleSeqRecordRetrieved);
			}
		}

		protected event DataViewSeqRecordRetrievedHandler _SeqRecordRetrieved;

		/// <summary>
		/// Forwards the same six arguments in the same order as HandleSeqRecordAppended, but for
		/// records read back rather than appended.
		/// </summary>
		public void HandleSeqRecordRetrieved(
			Guid invokeId, uint number, uint index, Exception error,
			string infoData, string curveData)
		{
			if (_SeqRecordRetrieved != null)
				_SeqRecordRetrieved(invokeId, number, index, error,
					infoData, curveData);
		}

		#endregion
		
		#region SeqRecordUpdated

		public event DataViewSeqRecordUpdatedHandler SeqRecordUpdated
		{
			add
			{
				if (_SeqRecordUpdated == null)
					_DataView.SeqRecordUpdated +=
						new DataViewSeqRecordUpdatedHandler(
						this.HandleSeqRecordUpdated);

				_SeqRecordUpdated += value;
			}
			remove
			{
				_SeqRecordUpdated -= value;
				if (_SeqRecordUpdated == null)
					_DataView.SeqRecordUpdated -=
						new DataViewSeqRecordUpdatedHandler(
						this.HandleSeqRecordUpdated);
			}
		}

		protected event DataViewSeqRecordUpdatedHandler _SeqRecordUpdated;

		public void HandleSeqRecordUpdated(
			Guid invokeId, uint number, uint index, Exception error)
		{
			if (_SeqRecordUpdated != null)
				_SeqRecordUpdated(invokeId, number, index, error);
		}

		#endregion

		#region GetSeqRecordsFinished

		public event DataViewGetSeqRecordsFinishedHandler GetSeqRecordsFinished
		{
			add
			{
				if (_GetSeqRecordsFinished == null)
					_DataView.GetSeqRecordsFinished +=
						new DataViewGetSeqRecordsFinishedHandler(
						this.HandleGetSeqRecordsFinished);

				_GetSeqRecordsFinished += value;
			}
			remove
			{
				_GetSeqRecordsFinished -= value;
				if (_GetSeqRecordsFinished == null)
					_DataView.GetSeqRecordsFinished -=
						new DataViewGetSeqRecordsFinishedHandler(
						this.HandleGetSeqRecordsFinished);
			}
		}

		protected event DataViewGetSeqRecordsFinishedHandler _GetSeqRecordsFinished;

		public void HandleGetSeqRecordsFinished(
			Guid invokeId, Exception error)
		{
			if (_GetSeqRecordsFinished != null)
				_GetSeqRecordsFinished(invokeId, error);
		}

		#endregion

		#region SpecialRecordUpdated

		public event DataViewSpecialRecordUpdatedHandler SpecialRecordUpdated
		{
			add
			{
				if (_SpecialRecordUpdated == null)
					_DataView.SpecialRecordUpdated +=
						new DataViewSpecialRecordUpdatedHandler(
						this.HandleSpecialRecordUpdated);

				_SpecialRecordUpdated += value;
			}
			remove
			{
				_SpecialRecordUpdated -= value;
				if (_SpecialRecordUpdated == null)
					_DataView.SpecialRecordUpdated -=
						new DataViewSpecialRecordUpdatedHandler(
						this.HandleSpecialRecordUpdated);
			}
		}

		protected event DataViewSpecialRecordUpdatedHandler _SpecialRecordUpdated;

		/// <summary>
		/// curveId is passed as a string key here, unlike the numeric indices the sequential record
		/// events use.
		/// </summary>
		public void HandleSpecialRecordUpdated(
			Guid invokeId, string curveId, Exception error)
		{
			if (_SpecialRecordUpdated != null)
				_SpecialRecordUpdated(invokeId, curveId, error);
		}

		#endregion

		#region SpecialRecordRetrieved

		public event DataViewSpecialRecordRetrievedHandler SpecialRecordRetrieved
		{
			add
			{
				if (_SpecialRecordRetrieved == null)
					_DataView.SpecialRecordRetrieved +=
						new DataViewSpecialRecordRetrievedHandler(
						this.HandleSpecialRecordRetrieved);

				_SpecialRecordRetrieved += value;
			}
			remove
			{
				_SpecialRecordRetrieved -= value;
				if (_SpecialRecordRetrieved == null)
					_DataView.SpecialRecordRetrieved -=
						new DataViewSpecialRecordRetrievedHandler(
						this.HandleSpecialRecordRetrieved);
			}
		}

		protected event DataViewSpecialRecordRetrievedHandler _SpecialRecordRetrieved;

		/// <summary>
		/// The info and curve strings go to subscribers unchanged, together with any error from the
		/// retrieval.
		/// </summary>
		public void HandleSpecialRecordRetrieved(
			Guid invokeId, string curveId, Exception error,
			string info, string curveData)
		{
			if (_SpecialRecordRetrieved != null)
				_SpecialRecordRetrieved(invokeId, curveId, error, info, curveData);
		}

		#endregion

		#region IDisposable Members

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Only explicit disposal closes the wrapped view and clears the field; the finalizer call
		/// does nothing, and the hooked events stay attached.
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (_DataView != null)
				{
					_DataView.Close();
					_DataView = null;
				}
			}
		}

		#endregion
	}
}
