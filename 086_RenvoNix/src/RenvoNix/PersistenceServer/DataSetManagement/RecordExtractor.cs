/*
 * Deletes from a data set every sequential record that is not selected, and reports progress on a
 * 0–10000 scale. When Condition is set, a Filter picks the records to keep. Otherwise Indexes
 * lists the 1-based record indexes to retain. Either way the doomed indexes gather in
 * _seqRecordsToDelete, StartExtractingProcedure turns them into one delete request, and the delete
 * callback completes the job. All shared fields are read and written under _sync, and filter
 * callbacks are checked against _filter so that callbacks from an earlier run are ignored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using RenvoNix.DataExchange.Interfaces;
using RenvoNix.DataExchange.Interfaces.Expr;
using RenvoNix.PersistenceServer.ClientServices;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    public class RecordExtractor: DataOperation
    {
        #region Event
        private ExtractingProceededHandler _extractingProceeded;
        public event ExtractingProceededHandler ExtractingProceeded
        {
            // The add and remove accessors change the delegate without a lock. Each retries
            // CompareExchange until no other thread has swapped the delegate in between, so
            // concurrent subscriptions are not lost.
            add { ExtractingProceededHandler newDel, curDel = _extractingProceeded; do { newDel = curDel; curDel = Interlocked.CompareExchange(ref _extractingProceeded, (ExtractingProceededHandler)Delegate.Combine(newDel, value), curDel); } while (curDel != newDel); }
            remove { ExtractingProceededHandler newDel, curDel = _extractingProceeded; do { newDel = curDel; curDel = Interlocked.CompareExchange(ref _extractingProceeded, (ExtractingProceededHandler)Delegate.Remove(newDel, value), curDel); } while (curDel != newDel); }
        }
        #endregion

        public RecordExtractor(Session session)
            : base(session)
        {
            _indexes = new List<UInt32>();
            _seqRecordsToDelete = new HashSet<UInt32>();
        }

        protected override void Cleanup()
        {
            Log.Enter(this, "Cleanup");
            try
            {
                Filter filter;
                // The filter is taken and cleared under the lock, so a filter callback arriving
                // now fails its ReferenceEquals check and does nothing.
                lock (_sync)
                {
                    filter = _filter;
                    _filter = null;
                }

                if (filter != null)
                {
                    filter.FilterStarted -= HandleFilterStarted;
                    filter.SeqRecordProcessed -= HandleFilterApplied;
                    filter.Finished -= HandleFilterFinished;
                }

                base.Cleanup();
                Log.Success(this, "Cleanup");
            }
            catch (Exception error)
            {
                Log.Failure(this, "Cleanup", error);
                // The failure is logged and then rethrown, so the caller still sees it.
                throw;
            }
        }

        protected Expression _condition;
        public Expression Condition
        {
            get
            {
                lock (_sync)
                {
                    return _condition;
                }
            }
            set
            {
                lock (_sync)
                {
                    _condition = value;
                }
            }
        }

        protected List<UInt32> _indexes;
        /// <summary>
        /// The getter returns a copy and the setter copies its argument, so callers never share the
        /// internal list.
        /// </summary>
        public UInt32[] Indexes
        {
            get
            {
                lock (_sync)
                {
                        return _indexes.ToArray();
                }
            }
            set
            {
                lock (_sync)
                {
                    _indexes = new List<uint>(value);
                }
            }
        }

        protected Filter _filter;
        protected HashSet<uint> _seqRecordsToDelete;

        #region Job protected methods
        protected override void PerformRunActions()
        {
            Log.Debug(this, "Record extracting started");

            lock (_sync)
            {
                // Indexes left over from a previous run would otherwise be deleted again.
                _seqRecordsToDelete.Clear();
            }

            // determine records to be deleted
            bool executeFilter;
            lock (_sync)
            {
                executeFilter = (_condition != null);
            }

            if (executeFilter)
            {
                // there is a filter expression, so the first execution step consists in running the filter
                ExecuteFilter();
            }
            else
            {
                DataSet dataSet;
                lock (_sync)
                {
                    dataSet = _dataSet;
                }
                var totalSeqRecordCount = dataSet.SeqRecordCount;

                lock (_sync)
                {
                    // the records to be retained are contained in _indexes
                    var indexes = new HashSet<UInt32>(_indexes);

                    // Indexes run from 1 to the record count. For example, with 5 records and
                    // Indexes {2, 4}, records 1, 3 and 5 are deleted. Retained indexes of 0 or
                    // above the count have no effect.
                    for (uint i = 1; i <= totalSeqRecordCount; i++)
                    {
                        if (!indexes.Contains(i))
                        {
                            // the sequence record must be deleted
                            _seqRecordsToDelete.Add(i);
                        }
                    }
                }

                // started deleting the selected records
                StartExtractingProcedure();
            }
        }

        protected override void PerformStopActions()
        {
            Filter filter;
            lock (_sync)
            {
                filter = _filter;
            }

            // After aborting, the filter's Finished callback arrives with aborted set, and
            // HandleFilterFinished then completes the job without deleting anything.
            if (filter != null)
            {
                // abort filter execution
                filter.Abort();
            }
        }

        protected override void DoComplete()
        {
            Filter filter;
            lock (_sync)
            {
                // Clearing _filter makes any late callback from this filter be ignored as
                // belonging to a previous run.
                filter = _filter;
                _filter = null;
            }

            if (filter != null)
            {
                filter.FilterStarted -= HandleFilterStarted;
                filter.SeqRecordProcessed -= HandleFilterApplied;
                filter.Finished -= HandleFilterFinished;
            }

            base.DoComplete();
        }
        #endregion

        #region Event raising
        /// <summary>
        /// Gets the progress shares assigned to the job phases.
        /// </summary>
        /// <param name="filterPhase">The progress share assigned to the record filtering phase.</param>
        /// <param name="deletePhase">The progress share assigned to the record deleting phase.</param>
        protected virtual void GetProgressShares(out uint filterPhase, out uint deletePhase)
        {
            Filter filter;
            lock (_sync)
            {
                filter = _filter;
            }

            // The shares are parts of 10000. No filter: filtering gets 0 and deleting 10000.
            // Simple filter: 100 and 9900. Complex filter: 3000 and 7000.
            if (filter == null)
            {
                filterPhase = 0;
            }
            else if (!filter.IsComplexFilter)
            {
                filterPhase = 10000 / 100;
            }
            else
            {
                filterPhase = 10000 * 3 / 10;
            }
            deletePhase = 10000 - filterPhase;
        }

        protected override void RaiseProgressEvent(UInt32 current, UInt32 total)
        {
            ExtractingProceededHandler handler;
            lock (_sync)
            {
                handler = _extractingProceeded;
            }
            // The delegate is copied under the lock, so an unsubscribe racing with this call
            // cannot make it null between the check and the call.
            if (handler == null)
            {
                return;
            }
            try
            {
                handler(current, total);
            }
            catch (Exception error)
            {
                // A subscriber's exception is logged and does not stop the extraction.
                Log.ErrorEx(this, error, "Failed to raise ExtractingProceeded event");
            }
        }
        #endregion

        protected virtual void ExecuteFilter()
        {
            Expression condition;
            lock (_sync)
            {
                condition = _condition;
            }

            // Handlers are attached before the filter is stored and run, so no event from Execute
            // is missed.
            var filter = new Filter(condition);
            filter.FilterStarted += HandleFilterStarted;
            filter.SeqRecordProcessed += HandleFilterApplied;
            filter.Finished += HandleFilterFinished;

            DataSet dataSet;
            lock (_sync)
            {
                _filter = filter;
                dataSet = _dataSet;
            }
            filter.Execute(dataSet);
        }

        /// <summary>
        /// Marks for deletion every record outside all of the filter's dominant ranges. Starting
        /// from the full range 1..count, each dominant range is subtracted from whatever pieces
        /// remain. For example, with 10 records and dominant ranges [3,5] and [8,9], the leftovers
        /// are [1,2], [6,7] and [10,10].
        /// </summary>
        protected void HandleFilterStarted(Filter filter)
        {
            DataSet dataSet;
            lock (_sync)
            {
                dataSet = _dataSet;
            }

            var excludedRanges = new[] { new SeqRecordIndexRange(1, dataSet.SeqRecordCount) };

            foreach (var filteredRange in filter.DominantRanges)
            {
                // subtract the interval filteredRange from all ranges contained in excludedRanges currently
                var remainRanges = new List<SeqRecordIndexRange>();
                foreach (var range in excludedRanges)
                {
                    remainRanges.AddRange(range.Subtract(filteredRange));
                }

                excludedRanges = remainRanges.ToArray();
            }

            // in the current version of RenvoNix dominant ranges are merged from left to right.
            // this ensures that now all sequential records are now considered
            lock (_sync)
            {
                // Records inside dominant ranges are not added here. HandleFilterApplied adds
                // those the filter reports as not contained.
                foreach (var range in excludedRanges)
                {
                    for (uint i = range.Lower; i <= range.Upper; i++)
                    {
                        if (!_seqRecordsToDelete.Contains(i))
                        {
                            _seqRecordsToDelete.Add(i);
                        }
                    }
                }
            }
        }

        protected void HandleFilterApplied(Filter filter, uint index, bool contained, uint current, uint total, string info, string curveData)
        {
            lock (_sync)
            {
                // A callback from a filter that is no longer current must not change this run's
                // delete set.
                if (!ReferenceEquals(filter, _filter))
                {
                    // belongs to a previous running session
                    return;
                }

                if (!contained && !_seqRecordsToDelete.Contains(index))
                {
                    _seqRecordsToDelete.Add(index);
                }
            }

            uint progress;
            uint filterPhase, deletePhase;
            GetProgressShares(out filterPhase, out deletePhase);
            // When current reaches or passes total, the filter phase is shown as fully done. This
            // branch also avoids dividing by zero when total is 0. For example, with a complex
            // filter at 50 of 200 records, progress is 3000 * 50 / 200 = 750 of 10000.
            if (current >= total)
            {
                progress = filterPhase;
            }
            else
            {
                progress = filterPhase * current / total;
            }
            NotifyProgress(progress, filterPhase + deletePhase);
        }

        protected void HandleFilterFinished(Filter filter, bool aborted, Exception error)
        {
            lock (_sync)
            {
                if (!ReferenceEquals(filter, _filter))
                {
                    // belongs to a previous running session
                    return;
                }
            }

            // After an abort or an error, the job completes and nothing is deleted.
            if (aborted || error != null)
            {
                // An incomplete filter result must not be used to delete records.
                if (error != null)
                {
                    Log.ErrorEx(this, error, "Record filtering failed");
                }
                Complete();
                return;
            }

            StartExtractingProcedure();
        }

        protected void StartExtractingProcedure()
        {
            uint[] deletedRecords;
            DataSet dataSet;
            lock (_sync)
            {
                // A snapshot is taken under the lock, so the delete request uses a fixed set even
                // if callbacks still arrive.
                deletedRecords = _seqRecordsToDelete.ToArray();
                dataSet = _dataSet;
            }

            // When nothing is to be deleted, the job completes at once, because no delete callback
            // would come to complete it.
            if (deletedRecords.Length == 0)
            {
                Complete();
            }
            else
            {
                // Each request gets a fresh Guid. The indexes are converted into ranges, and the
                // job completes only when HandleRecordDeleted is called back.
                dataSet.InitiateDeleteRecords(Guid.NewGuid(), new List<SeqRecordIndexRange>(SeqRecordIndexRange.GetRangesFromArray(deletedRecords)),
                   HandleRecordDeleted, HandleDeleteProceeded);
            }
        }

        protected virtual void HandleDeleteProceeded(uint current, uint total)
        {
            uint progress;
            uint filterPhase, deletePhase;
            GetProgressShares(out filterPhase, out deletePhase);
            if (current >= total)
            {
                progress = deletePhase;
            }
            else
            {
                // Delete progress is added on top of a finished filter phase. For example, with a
                // complex filter and 1 of 2 deletions done, the total is 3000 + 7000 * 1 / 2 =
                // 6500 of 10000.
                progress = deletePhase * current / total;
            }
            NotifyProgress(filterPhase + progress, filterPhase + deletePhase);
        }

        protected void HandleRecordDeleted(Job job)
        {
            Complete();
        }
    }
}
