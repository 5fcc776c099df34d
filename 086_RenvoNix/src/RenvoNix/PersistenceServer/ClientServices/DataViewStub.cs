/*
 * Exposes a server-side DataView to clients through the IDataView interface by forwarding every
 * event subscription, property read and method call to the wrapped view. Each forwarded member
 * follows the same sequence: log entry, delegate to the view, log success, and on failure log it
 * and rethrow as a PersistenceException. Event accessors also pair each subscription with a
 * RegisterHandlerSponsor call and each unsubscription with UnregisterHandlerSponsor, both
 * inherited from ResourceStub. The view is held strongly and the owning data-set stub only weakly,
 * and the view is disposed either by Close or by the finalizer.
 */
using System;
using RenvoNix.DataExchange.Interfaces;
using RenvoNix.PersistenceServer.DataSetManagement;
using RenvoNix.DataExchange.Interfaces.Expr;

namespace RenvoNix.PersistenceServer.ClientServices
{
    /// <summary>
    /// Stub around one DataView. Apart from Target, every IDataView member wraps its forwarding
    /// call in the same log-and-translate block, so callers only ever see PersistenceException from
    /// these members. Any non-PersistenceException is replaced by a new PersistenceException
    /// carrying only the original message, so the original type and stack trace are not passed on.
    /// </summary>
    public class DataViewStub : ResourceStub, IDataView
    {
        /// <summary>
        /// The wrapped view that every member forwards to. It is set once in the constructor and
        /// never cleared, not even by Close.
        /// </summary>
        protected DataView _dataView;
        /// <summary>
        /// The owning DataSetStub, held through a WeakReference so this stub does not keep it
        /// alive. DataSet reads it back and may find it already collected.
        /// </summary>
        protected WeakReference _dataSet;

        /// <summary>
        /// Stores the view and wraps the data-set stub in a weak reference; nothing is validated,
        /// so a null view is accepted here and only fails when a member first uses it.
        /// </summary>
        public DataViewStub(DataView dataView, DataSetStub dataSet)
        {
            Log.Enter(this, "DataViewStub");
            try
            {
                _dataView = dataView;
                // A null dataSet is accepted and simply yields a weak reference whose Target is
                // null, which DataSet later returns as null.
                _dataSet = new WeakReference(dataSet);

                Log.Success(this, "DataViewStub");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "DataViewStub", ex);
                // Unlike the IDataView members, the constructor rethrows the original exception
                // unchanged instead of translating it into a PersistenceException.
                throw;
            }
        }

        /// <summary>
        /// Disposes the wrapped view when this stub is finalized. Close does not suppress
        /// finalization, so a stub that was already closed reaches Dispose on the same view a
        /// second time here.
        /// </summary>
        ~DataViewStub()
        {
            Log.Enter(this, "~DataViewStub");
            try
            {
                // Runs on the finalizer thread, so the view's Dispose is invoked from there rather
                // than from a client call.
                _dataView.Dispose();

                Log.Success(this, "~DataViewStub");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "~DataViewStub", ex);
                throw;
            }
        }

        /// <summary>
        /// Raw access to the wrapped view for server-side code; unlike the IDataView members it
        /// does no logging and no exception translation.
        /// </summary>
        public DataView Target
        {
            get { return _dataView; }
        }

        /// <summary>
        /// Every event below forwards its handler straight to the same-named event on the wrapped
        /// view, so the view raises it directly on the client's delegate and this stub is not in
        /// the call path when it fires.
        /// </summary>
        public event DataViewPopulatingFinishedHandler PopulatingFinished
        {
            add
            {
                Log.Enter(this, "PopulatingFinished.add");
                try
                {
                    // The handler is attached before RegisterHandlerSponsor runs. If attaching
                    // throws, registration is skipped, so no registration exists for a handler
                    // that never got attached.
                    _dataView.PopulatingFinished += value;
                    // If this call throws, the handler stays attached to the view while the caller
                    // receives a PersistenceException.
                    RegisterHandlerSponsor(value);

                    Log.Success(this, "PopulatingFinished.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "PopulatingFinished.add", ex);
                    // A PersistenceException is rethrown with its stack intact; anything else
                    // becomes a new PersistenceException built from ex.Message alone. The same
                    // rule is repeated in every accessor and method below.
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }

            remove
            {
                Log.Enter(this, "PopulatingFinished.remove");
                try
                {
                    // Removal runs in the reverse order of add: unregister first, then detach. If
                    // UnregisterHandlerSponsor throws, the handler remains subscribed on the view.
                    UnregisterHandlerSponsor(value);
                    _dataView.PopulatingFinished -= value;

                    Log.Success(this, "PopulatingFinished.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "PopulatingFinished.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        /// <summary>
        /// Progress notifications during population use the same add/remove ordering as
        /// PopulatingFinished: attach then register, unregister then detach.
        /// </summary>
        public event DataViewPopulatingProceededHandler PopulatingProceeded
        {
            add
            {
                Log.Enter(this, "PopulatingProceeded.add");
                try
                {
                    // Subscribing the same delegate twice attaches it to the view twice and calls
                    // RegisterHandlerSponsor twice; each remove undoes only one of each.
                    _dataView.PopulatingProceeded += value;
                    RegisterHandlerSponsor(value);

                    Log.Success(this, "PopulatingProceeded.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "PopulatingProceeded.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }

            remove
            {
                Log.Enter(this, "PopulatingProceeded.remove");
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.PopulatingProceeded -= value;

                    Log.Success(this, "PopulatingProceeded.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "PopulatingProceeded.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        /// <summary>
        /// Accessor pair for the cancellation notification; CancelPopulate is the stub method that
        /// forwards a cancel request to the view.
        /// </summary>
        public event DataViewPopulatingCanceledHandler PopulatingCanceled
        {
            add
            {
                Log.Enter(this, "PopulatingCanceled.add");
                try
                {
                    // As with the other events, a null value is passed on to the view and to
                    // RegisterHandlerSponsor unchanged; this stub adds no null check.
                    _dataView.PopulatingCanceled += value;
                    RegisterHandlerSponsor(value);

                    Log.Success(this, "PopulatingCanceled.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "PopulatingCanceled.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }

            remove
            {
                Log.Enter(this, "PopulatingCanceled.remove");
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.PopulatingCanceled -= value;

                    Log.Success(this, "PopulatingCanceled.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "PopulatingCanceled.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        /// <summary>
        /// Forwarding pair for FilteringFinished; its logging names and exception translation match
        /// the other events exactly.
        /// </summary>
        public event DataViewFilteringFinishedHandler FilteringFinished
        {
            add
            {
                Log.Enter(this, "FilteringFinished.add");
                try
                {
                    _dataView.FilteringFinished += value;
                    RegisterHandlerSponsor(value);

                    Log.Success(this, "FilteringFinished.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "FilteringFinished.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }

            remove
            {
                Log.Enter(this, "FilteringFinished.remove");
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.FilteringFinished -= value;

                    Log.Success(this, "FilteringFinished.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "FilteringFinished.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        /// <summary>
        /// Forwarding pair for PrefetchingFinished; Populate's prefetchedStart and prefetechedCount
        /// arguments are passed on to the view unchanged.
        /// </summary>
        public event DataViewPrefetchingFinishedHandler PrefetchingFinished
        {
            add
            {
                Log.Enter(this, "PrefetchingFinished.add");
                try
                {
                    _dataView.PrefetchingFinished += value;
                    RegisterHandlerSponsor(value);

                    Log.Success(this, "PrefetchingFinished.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "PrefetchingFinished.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }

            remove
            {
                Log.Enter(this, "PrefetchingFinished.remove");
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.PrefetchingFinished -= value;

                    Log.Success(this, "PrefetchingFinished.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "PrefetchingFinished.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        /// <summary>
        /// Forwarding pair for SeqRecordAppended; InitiateAppendSeqRecord is the method on this
        /// stub that forwards an append request.
        /// </summary>
        public event DataViewSeqRecordAppendedHandler SeqRecordAppended
        {
            add
            {
                Log.Enter(this, "SeqRecordAppended.add");
                try
                {
                    _dataView.SeqRecordAppended += value;
                    RegisterHandlerSponsor(value);

                    Log.Success(this, "SeqRecordAppended.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SeqRecordAppended.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }

            remove
            {
                Log.Enter(this, "SeqRecordAppended.remove");
                try
                {
                    // Unregistering before detaching means that, even if detaching later fails,
                    // the registration for this handler is already gone.
                    UnregisterHandlerSponsor(value);
                    _dataView.SeqRecordAppended -= value;

                    Log.Success(this, "SeqRecordAppended.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SeqRecordAppended.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        /// <summary>
        /// Forwarding pair for SeqRecordRetrieved; InitiateGetSeqRecords forwards the matching
        /// request, and it returns void.
        /// </summary>
        public event DataViewSeqRecordRetrievedHandler SeqRecordRetrieved
        {
            add
            {
                Log.Enter(this, "SeqRecordRetrieved.add");
                try
                {
                    _dataView.SeqRecordRetrieved += value;
                    RegisterHandlerSponsor(value);

                    Log.Success(this, "SeqRecordRetrieved.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SeqRecordRetrieved.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }

            remove
            {
                Log.Enter(this, "SeqRecordRetrieved.remove");
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.SeqRecordRetrieved -= value;

                    Log.Success(this, "SeqRecordRetrieved.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SeqRecordRetrieved.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        /// <summary>
        /// Forwarding pair for SeqRecordUpdated; the matching request is forwarded by
        /// InitiateUpdateSeqRecord.
        /// </summary>
        public event DataViewSeqRecordUpdatedHandler SeqRecordUpdated
        {
            add
            {
                Log.Enter(this, "SeqRecordUpdated.add");
                try
                {
                    _dataView.SeqRecordUpdated += value;
                    RegisterHandlerSponsor(value);

                    Log.Success(this, "SeqRecordUpdated.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SeqRecordUpdated.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }

            remove
            {
                Log.Enter(this, "SeqRecordUpdated.remove");
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.SeqRecordUpdated -= value;

                    Log.Success(this, "SeqRecordUpdated.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SeqRecordUpdated.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        /// <summary>
        /// Forwarding pair for SpecialRecordUpdated; the matching request is forwarded by
        /// InitiateAddOrUpdateSpecialRecord.
        /// </summary>
        public event DataViewSpecialRecordUpdatedHandler SpecialRecordUpdated
        {
            add
            {
                Log.Enter(this, "SpecialRecordUpdated.add");
                try
                {
                    _dataView.SpecialRecordUpdated += value;
                    RegisterHandlerSponsor(value);

                    Log.Success(this, "SpecialRecordUpdated.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SpecialRecordUpdated.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }

            remove
            {
                Log.Enter(this, "SpecialRecordUpdated.remove");
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.SpecialRecordUpdated -= value;

                    Log.Success(this, "SpecialRecordUpdated.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SpecialRecordUpdated.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        /// <summary>
        /// Forwarding pair for SpecialRecordRetrieved; the matching request is forwarded by
        /// InitiateGetSpecialRecords.
        /// </summary>
        public event DataViewSpecialRecordRetrievedHandler SpecialRecordRetrieved
        {
            add
            {
                Log.Enter(this, "SpecialRecordRetrieved.add");
                try
                {
                    _dataView.SpecialRecordRetrieved += value;
                    RegisterHandlerSponsor(value);

                    Log.Success(this, "SpecialRecordRetrieved.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SpecialRecordRetrieved.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }

            remove
            {
                Log.Enter(this, "SpecialRecordRetrieved.remove");
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.SpecialRecordRetrieved -= value;

                    Log.Success(this, "SpecialRecordRetrieved.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SpecialRecordRetrieved.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        /// <summary>
        /// Forwarding pair for GetSeqRecordsFinished; it has the same attach-then-register and
        /// unregister-then-detach ordering as all the other events.
        /// </summary>
        public event DataViewGetSeqRecordsFinishedHandler GetSeqRecordsFinished
        {
            add
            {
                Log.Enter(this, "GetSeqRecordsFinished.add");
                try
                {
                    _dataView.GetSeqRecordsFinished += value;
                    RegisterHandlerSponsor(value);

                    Log.Success(this, "GetSeqRecordsFinished.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "GetSeqRecordsFinished.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }

            remove
            {
                Log.Enter(this, "GetSeqRecordsFinished.remove");
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.GetSeqRecordsFinished -= value;

                    Log.Success(this, "GetSeqRecordsFinished.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "GetSeqRecordsFinished.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        /// <summary>
        /// Forwarding pair for the Restructured event; it is the last of the events wired through
        /// to the view, and its accessors are identical in form to those above.
        /// </summary>
        public event DataViewRestructuredHandler Restructured
        {
            add
            {
                Log.Enter(this, "Restructured.add");
                try
                {
                    _dataView.Restructured += value;
                    RegisterHandlerSponsor(value);

                    Log.Success(this, "Restructured.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "Restructured.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }

            remove
            {
                Log.Enter(this, "Restructured.remove");
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataView.Restructured -= value;

                    Log.Success(this, "Restructured.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "Restructured.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        /// <summary>
        /// Returns the owning stub from the weak reference, or null once that stub has been
        /// collected or if null was passed to the constructor.
        /// </summary>
        public IDataSet DataSet
        {
            get
            {
                Log.Enter(this, "DataSet.get");
                try
                {
                    // Casting a null Target to DataSetStub gives null without throwing, so a
                    // collected data set shows up as a null return rather than an exception.
                    DataSetStub dataSet = (DataSetStub)_dataSet.Target;

                    Log.Success(this, "DataSet.get");
                    return dataSet;
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "DataSet.get", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        /// <summary>
        /// Reads the count straight from the view on every call; nothing is cached in the stub.
        /// </summary>
        public uint SeqRecordsCount
        {
            get
            {
                Log.Enter(this, "SeqRecordsCount.get");
                try
                {
                    uint result = _dataView.SeqRecordsCount;

                    // Unlike the other members, the success log includes the result, for example
                    // "count=42" when the view reports 42 records.
                    Log.Success(this, "SeqRecordsCount.get (count={0})", result);
                    return result;
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SeqRecordsCount.get", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        /// <summary>
        /// Passes all four arguments to the view unchanged and returns as soon as the view's
        /// Populate returns; invokeId is also written to the entry log.
        /// </summary>
        public void Populate(Guid invokeId, Expression condition, uint prefetchedStart, uint prefetechedCount)
        {
            Log.Enter(this, "Populate", invokeId);
            try
            {
                // No range check is made here on prefetchedStart or prefetechedCount; whatever
                // limits apply are enforced by the view, and any failure comes back as a
                // PersistenceException.
                _dataView.Populate(invokeId, condition, prefetchedStart, prefetechedCount);

                Log.Success(this, "Populate");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "Populate", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        /// <summary>
        /// Forwards the cancel request and takes no invokeId, so it does not target any one earlier
        /// Populate call.
        /// </summary>
        public void CancelPopulate()
        {
            Log.Enter(this, "CancelPopulate");
            try
            {
                _dataView.CancelPopulate();

                Log.Success(this, "CancelPopulate");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "CancelPopulate", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        /// <summary>
        /// Forwards the append request with its info and curveData strings as given; this is the
        /// only Initiate method whose entry log omits invokeId.
        /// </summary>
        public void InitiateAppendSeqRecord(Guid invokeId, string info, string curveData)
        {
            Log.Enter(this, "InitiateAppendSeqRecord");
            try
            {
                _dataView.InitiateAppendSeqRecord(invokeId, info, curveData);

                Log.Success(this, "InitiateAppendSeqRecord");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "InitiateAppendSeqRecord", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        /// <summary>
        /// Forwards an update of the record identified by number; this stub does not compare the
        /// number against SeqRecordsCount.
        /// </summary>
        public void InitiateUpdateSeqRecord(Guid invokeId, uint number, string info, string curveData)
        {
            Log.Enter(this, "InitiateUpdateSeqRecord", invokeId);
            try
            {
                _dataView.InitiateUpdateSeqRecord(invokeId, number, info, curveData);

                Log.Success(this, "InitiateUpdateSeqRecord");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "InitiateUpdateSeqRecord", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        /// <summary>
        /// Hands the ranges array and selector to the view as the same references; nothing is
        /// returned from the call, and a null or empty array is left to the view.
        /// </summary>
        public void InitiateGetSeqRecords(Guid invokeId, SeqRecordIndexRange[] ranges, RecordContentSelector selector)
        {
            Log.Enter(this, "InitiateGetSeqRecords", invokeId);
            try
            {
                _dataView.InitiateGetSeqRecords(invokeId, ranges, selector);

                Log.Success(this, "InitiateGetSeqRecords");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "InitiateGetSeqRecords", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        /// <summary>
        /// A single call for both adding and updating a special record keyed by curveId; which of
        /// the two happens is decided by the view.
        /// </summary>
        public void InitiateAddOrUpdateSpecialRecord(Guid invokeId, string curveId, string info, string curveData)
        {
            Log.Enter(this, "InitiateAddOrUpdateSpecialRecord", invokeId);
            try
            {
                _dataView.InitiateAddOrUpdateSpecialRecord(invokeId, curveId, info, curveData);

                Log.Success(this, "InitiateAddOrUpdateSpecialRecord");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "InitiateAddOrUpdateSpecialRecord", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        /// <summary>
        /// Forwards the requested curveIds and selector unchanged; as with the other Initiate
        /// methods, the call itself returns nothing.
        /// </summary>
        public void InitiateGetSpecialRecords(Guid invokeId, string[] curveIds, RecordContentSelector selector)
        {
            Log.Enter(this, "InitiateGetSpecialRecords", invokeId);
            try
            {
                _dataView.InitiateGetSpecialRecords(invokeId, curveIds, selector);

                Log.Success(this, "InitiateGetSpecialRecords");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "InitiateGetSpecialRecords", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        /// <summary>
        /// Disposes the wrapped view but leaves _dataView assigned and all event handlers attached,
        /// so later calls on this stub still reach the disposed view.
        /// </summary>
        public void Close()
        {
            Log.Enter(this, "Close");
            try
            {
                // The finalizer calls the same Dispose again when this stub is collected, because
                // Close does not suppress finalization.
                _dataView.Dispose();

                Log.Success(this, "Close");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "Close", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }
    }
}
