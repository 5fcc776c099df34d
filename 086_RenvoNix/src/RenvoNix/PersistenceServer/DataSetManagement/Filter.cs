/*
 * Runs a filter condition over a data set's sequence records and reports each record's outcome
 * through events. Execute has an ExpressionEvaluator split the condition into dominant index
 * ranges plus a pruned remainder. With no remainder, every record in the ranges is reported as
 * contained, synchronously on the caller's thread. Otherwise the records' info is fetched through
 * the data set, and the remainder is evaluated per record in callbacks. All state is guarded by
 * _sync; event delegates are copied under the lock and raised outside it, and Complete moves
 * Executing to Finished and raises Finished.
 */
using System;
using RenvoNix.DataExchange.Interfaces;
using RenvoNix.DataExchange.Interfaces.Expr;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    public class Filter
    {
        public delegate void FilterStartedHandler(Filter filter);

        public event FilterStartedHandler FilterStarted;

        /// <summary>
        /// Carries the record's one-based index, whether it passed, progress as current of total,
        /// and the fetched info and curve data (both null on the simple path).
        /// </summary>
        public delegate void SeqRecordProcessedHandler(Filter filter, uint index, bool contained, uint current, uint total, string info, string curveData);

        public event SeqRecordProcessedHandler SeqRecordProcessed;

        public delegate void FinishedHandler(Filter filter, bool aborted, Exception error);

        public event FinishedHandler Finished;

        /// <summary>
        /// Only stores the condition; nothing is evaluated until Execute, so the result properties
        /// throw until then.
        /// </summary>
        public Filter(Expression condition)
        {
            Log.Enter(this, "Filter");

            try
            {
                _condition = condition;
                _sync = new object();
                _state = FilterState.Created;

                Log.Success(this, "Filter");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "Filter", ex);
                throw;
            }
        }

        ~Filter()
        {
            Log.Enter(this, "~Filter");

            try
            {
                Log.Success(this, "~Filter");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "~Filter", ex);
                throw;
            }
        }

        public Expression Condition
        {
            get
            {
                Expression result;

                lock (_sync)
                {
                    result = _condition;
                }

                return result;
            }
        }

        public FilterState State
        {
            get
            {
                FilterState result;

                lock (_sync)
                {
                    result = _state;
                }

                return result;
            }
        }

        /// <summary>
        /// True when pruning left a remainder that needs per-record evaluation. Throws in Created,
        /// which is the state both before any run and after a run that failed during setup.
        /// </summary>
        public bool IsComplexFilter
        {
            get
            {
                bool result;

                lock (_sync)
                {
                    if (_state == FilterState.Created)
                    {
                        throw new ApplicationException("Filter not executed.");
                    }

                    result = (_prunedCondition != null);
                }

                return result;
            }
        }

        public Expression PrunedCondition
        {
            get
            {
                Expression result;

                lock (_sync)
                {
                    if (_state == FilterState.Created)
                    {
                        throw new ApplicationException("Filter not executed.");
                    }

                    result = _prunedCondition;
                }

                return result;
            }
        }

        /// <summary>
        /// Returns a clone, so a caller can't alter the array a running filter iterates.
        /// </summary>
        public SeqRecordIndexRange[] DominantRanges
        {
            get
            {
                SeqRecordIndexRange[] result;

                lock (_sync)
                {
                    if (_state == FilterState.Created)
                    {
                        throw new ApplicationException("Filter not executed.");
                    }

                    result = (SeqRecordIndexRange[])_dominantRanges.Clone();
                }

                return result;
            }
        }

        /// <summary>
        /// Only a concurrent run is rejected; a Finished filter can be executed again, which
        /// replaces ranges and progress. If anything fails after setup, the error goes to Finished
        /// via Complete and is not rethrown. If it fails during setup, the filter resets to Created
        /// and the exception is rethrown.
        /// </summary>
        public void Execute(DataSet dataSet)
        {
            Log.Enter(this, "Execute");

            // active means this call switched the state to Executing; started means setup
            // finished. Together they pick the failure path below.
            bool active = false;
            bool started = false;

            try
            {
                FilterStartedHandler filterStarted;
                bool complex;

                lock (_sync)
                {
                    if (_state == FilterState.Executing)
                    {
                        Log.Error(this, "Already executing");
                        throw new ApplicationException("Filter execution already started.");
                    }

                    _state = FilterState.Executing;
                    active = true;
                    _getSeqInvokeId = Guid.NewGuid();

                    _dataSet = dataSet;

                    // Record indices are one-based, so the full range is 1 through SeqRecordCount.
                    SeqRecordIndexRange wholeRange = new SeqRecordIndexRange(1, dataSet.DataContainer.SeqRecordCount);

                    _evaluator = new ExpressionEvaluator(wholeRange);
                    _dominantRanges = _evaluator.ExtractDominantIndexRanges(_condition, out _prunedCondition);

                    // Null means the condition gives no index narrowing, so every record is a
                    // candidate.
                    if (_dominantRanges == null)
                    {
                        _dominantRanges = new SeqRecordIndexRange[] { wholeRange };
                    }

                    // Initialize progress information

                    _current = 0;
                    // Counts indices across all ranges; e.g. ranges 1..3 and 10..11 give 5. Both
                    // paths step _current toward this value.
                    _total = SeqRecordIndexRange.TotalNumberInRanges(_dominantRanges);

                    // Copied under the lock so the handler runs outside it, and a handler that
                    // calls back into the filter doesn't block.
                    filterStarted = FilterStarted;
                    complex = (_prunedCondition != null);
                }
                started = true;

                if (filterStarted != null)
                {
                    filterStarted(this);
                }

                // A null remainder means the ranges alone decide membership, so no record needs
                // fetching.
                if (!complex)
                {
                    ExecuteSimpleFilter();
                }
                else
                {
                    ExecuteComplexFilter();
                }

                Log.Success(this, "Execute");
            }
            catch (Exception ex)
            {
                if (active)
                {
                    if (started)
                    {
                        Complete(false, ex);
                        Log.Failure(this, "Execute", ex);
                        return;
                    }
                    else
                    {
                        lock (_sync)
                        {
                            _state = FilterState.Created;

                            _dataSet = null;
                            _evaluator = null;
                            _dominantRanges = null;
                            _prunedCondition = null;
                        }
                    }
                }

                Log.Failure(this, "Execute", ex);
                throw;
            }
        }

        protected virtual void ExecuteSimpleFilter()
        {
            Log.Enter(this, "ExecuteSimpleFilter");

            try
            {
                SeqRecordIndexRange[] ranges;

                lock (_sync)
                {
                    // Abort may have finished the filter between Execute releasing the lock and
                    // this point.
                    if (_state != FilterState.Executing)
                    {
                        Log.Debug(this, "Aborted");

                        Log.Success(this, "ExecuteSimpleFilter");
                        return;
                    }

                    ranges = _dominantRanges;
                }

                foreach (SeqRecordIndexRange range in ranges)
                {
                    for (uint idx = range.Lower; idx <= range.Upper; idx++)
                    {
                        SeqRecordProcessedHandler seqRecordProcessed;
                        uint current;
                        uint total;

                        lock (_sync)
                        {
                            if (_state != FilterState.Executing)
                            {
                                Log.Debug(this, string.Format("Aborted (index={0})", idx));
                                // Leaves only the inner loop. Each later range then breaks at its
                                // first index, and the Complete below does nothing because the
                                // state is no longer Executing.
                                break;
                            }

                            _current++;

                            seqRecordProcessed = SeqRecordProcessed;
                            current = _current;
                            total = _total;
                        }

                        if (seqRecordProcessed != null)
                        {
                            // Always reports contained, since the dominant ranges fully decide the
                            // result when there is no remainder.
                            seqRecordProcessed(this, idx, true, current, total, null, null);
                        }
                    }
                }

                // Runs on the calling thread, so in the simple case Finished is raised before
                // Execute returns.
                Complete(false, null);

                Log.Success(this, "ExecuteSimpleFilter");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "ExecuteSimpleFilter", ex);
                throw;
            }
        }

        protected virtual void ExecuteComplexFilter()
        {
            Log.Enter(this, "ExecuteComplexFilter");

            try
            {
                DataSet dataSet;
                Guid invokeId;
                SeqRecordIndexRange[] ranges;

                lock (_sync)
                {
                    if (_state != FilterState.Executing)
                    {
                        Log.Debug(this, "Aborted");

                        Log.Success(this, "ExecuteComplexFilter");
                        return;
                    }

                    // A fresh id for this fetch, so content callbacks carrying an older id are
                    // discarded as stray.
                    _getSeqInvokeId = Guid.NewGuid();

                    dataSet = _dataSet;
                    invokeId = _getSeqInvokeId;
                    ranges = _dominantRanges;
                }

                // Call to dataSet must be outside lock, because the call
                // to dataSet acquires a lock, and there may be deadlock
                // issues if we lock this thread and then the data-set
                // thread.

                dataSet.InitiateGetSeqRecords(
                    invokeId,
                    ranges,
                    RecordContentSelector.Info, 
                    SchedulingMode.Interruptible, 
                    new GetSeqRecordsJob.ContentRetrievedHandler(HandleSeqRecordContentRetrieved),
                    new Job.FinishedHandler(HandleGetSeqRecordsFinished)
                );

                // The fetch is only initiated here; completion comes later from
                // HandleSeqRecordContentRetrieved or HandleGetSeqRecordsFinished.
                Log.Success(this, "ExecuteComplexFilter");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "ExecuteComplexFilter", ex);
                throw;
            }
        }

        /// <summary>
        /// Reports the run as aborted. It has no effect unless executing, and later content
        /// callbacks are dropped by their state check.
        /// </summary>
        public void Abort()
        {
            Log.Enter(this, "Abort");

            try
            {
                Complete(true, null);

                Log.Success(this, "Abort");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "Abort", ex);
                throw;
            }
        }

        /// <summary>
        /// Only the first call while Executing does anything, so Finished is raised at most once
        /// per run even when abort, the last record and the job's end all call here. Ranges and
        /// pruned condition are kept so the properties still answer after Finished.
        /// </summary>
        protected virtual void Complete(bool aborted, Exception error)
        {
            Log.Enter(this, "Complete (abort={0})", aborted);

            try
            {
                FinishedHandler finished;

                lock (_sync)
                {
                    if (_state != FilterState.Executing)
                    {
                        Log.Debug(this, "Not executing");

                        Log.Success(this, "Complete");
                        return;
                    }

                    _state = FilterState.Finished;

                    finished = Finished;
                    // Drops the data set and evaluator references; the ranges and pruned condition
                    // stay.
                    _dataSet = null;
                    _evaluator = null;
                }

                if (finished != null)
                {
                    finished(this, aborted, error);
                }

                Log.Success(this, "Complete");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "Complete", ex);
                throw;
            }
        }

        /// <summary>
        /// Called once per fetched record. It evaluates the remainder against the record's info and
        /// index, reports the result, and finishes the run on the last expected record.
        /// </summary>
        protected void HandleSeqRecordContentRetrieved(Guid invokeId, uint index, RecordContentSelector selector, string info, string curveData)
        {
            Log.Enter(this, "HandleSeqRecordContentRetrieved (id={0},index={1})", invokeId, index);

            try
            {
                bool contains;
                Expression expression;
                SeqRecordProcessedHandler seqRecordProcessed;
                uint current;
                uint total;

                lock (_sync)
                {
                    // Ignores callbacks after the run ended and those from an earlier fetch whose
                    // id no longer matches.
                    if ((_state != FilterState.Executing) || (invokeId != _getSeqInvokeId))
                    {
                        Log.Debug(this, string.Format("Stray data set notification (id={0})", invokeId));

                        Log.Success(this, "HandleSeqRecordContentRetrieved");
                        return;
                    }

                    // Progress is counted per delivered record, whatever its index, so current
                    // reflects arrivals rather than position in the ranges.
                    _current++;
                    expression = _prunedCondition;
                    seqRecordProcessed = SeqRecordProcessed;
                    current = _current;
                    total = _total;
                }

                // Evaluated outside the lock; only the remainder is checked, since the record
                // already lies inside a dominant range.
                contains = _evaluator.CalculateExpression(expression, info, index);

                if (contains)
                {
                    Log.Debug(this, string.Format("Record considered (index={0},curr={1},total={2})", index, current, total));
                }
                else
                {
                    Log.Debug(this, string.Format("Record not considered (index={0},curr={1},total={2})", index, current, total));
                }

                if (seqRecordProcessed != null)
                {
                    seqRecordProcessed(this, index, contains, current, total, info, curveData);
                }

                // For example, with total 5 the fifth delivered record finishes the run. The job's
                // finished callback that may follow then finds the state Finished and does
                // nothing.
                if (current == total)
                {
                    Log.Debug(this, "All records processed");

                    Complete(false, null);
                }

                Log.Success(this, "HandleSeqRecordContentRetrieved");
            }
            catch (Exception ex)
            {
                // Logged but not rethrown, so a failing record or handler doesn't throw back into
                // the code that delivered it.
                Log.Failure(this, "HandleSeqRecordContentRetrieved", ex);
            }
        }

        /// <summary>
        /// Finishes the run as not aborted even if the job ended before all total records arrived.
        /// It is a no-op if the last record already completed it.
        /// </summary>
        protected void HandleGetSeqRecordsFinished(Job job)
        {
            Log.Enter(this, "HandleGetSeqRecordsFinished (inv={0})", job.InvokeId);

            try
            {
                Complete(false, null);

                Log.Success(this, "HandleGetSeqRecordsFinished");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "HandleGetSeqRecordsFinished", ex);
            }
        }

        /// <summary>
        /// Lock object for every field below and for the state transitions.
        /// </summary>
        protected object _sync;
        protected Expression _condition;
        /// <summary>
        /// Created until the first Execute, Executing during a run, then Finished; reset to Created
        /// if setup fails.
        /// </summary>
        protected FilterState _state;
        protected SeqRecordIndexRange[] _dominantRanges;
        /// <summary>
        /// The part of the condition the ranges couldn't express; null when the filter is simple.
        /// </summary>
        protected Expression _prunedCondition;
        /// <summary>
        /// Progress counter for the current run; compared with _total to detect the last record on
        /// the complex path.
        /// </summary>
        protected uint _current;
        protected uint _total;
        protected ExpressionEvaluator _evaluator;
        protected DataSet _dataSet;
        /// <summary>
        /// Identifies the outstanding fetch; content callbacks must match it to count.
        /// </summary>
        protected Guid _getSeqInvokeId;
    }
}
