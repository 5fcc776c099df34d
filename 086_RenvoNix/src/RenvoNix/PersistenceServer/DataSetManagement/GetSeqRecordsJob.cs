/*
 * Streams sequence records one per call. The constructor merges the requested index ranges, and
 * each Execute call reads the next index from the data container and passes its content to the
 * retrieval callback. Execute returns false after each record it reads. It returns true when the
 * ranges are used up, when it sees a cancel request, or when a read fails, and the failure's
 * exception is stored in _error. Cancel only sets a flag, so the stop takes effect at the start of
 * the next Execute call.
 */
using System;
using RenvoNix.DataExchange.Interfaces;
using RenvoNix.PersistenceServer.Handlers;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    public class GetSeqRecordsJob : Job
    {
        public delegate void ContentRetrievedHandler(Guid invokeId, uint index, RecordContentSelector selector, string info, string curveData);

        protected ContentRetrievedHandler _contentRetrievedHandler;
        protected RecordContentSelector _contentSelector;
        /// <summary>
        /// Together with _currentRangePos and _currentPosInRange this forms a cursor. The next
        /// index is _ranges[_currentRangePos].Lower + _currentPosInRange.
        /// </summary>
        protected SeqRecordIndexRange[] _ranges;
        protected int _currentRangePos;
        protected int _currentPosInRange;
        /// <summary>
        /// Set by Cancel, then acted on and cleared by the next Execute call.
        /// </summary>
        protected bool _canceling;

        public GetSeqRecordsJob(Guid invokeId, SeqRecordIndexRange[] ranges, RecordContentSelector selector, SchedulingMode schedulingMode,
            ContentRetrievedHandler contentRetrievedHandler, Job.FinishedHandler finishedHandler) :
            base(invokeId, schedulingMode, finishedHandler)
        {
            Log.Enter(this, "GetSeqRecordsJob");

            try
            {
                // Execute walks only the array UnionRanges returns, so its ranges decide every
                // index that is read.
                _ranges = SeqRecordIndexRange.UnionRanges(ranges);
                _contentSelector = selector;
                _contentRetrievedHandler = contentRetrievedHandler;

                _currentRangePos = 0;
                _currentPosInRange = 0;

                Log.Success(this, "GetSeqRecordsJob");
            }
            catch (Exception exc)
            {
                Log.Failure(this, "GetSeqRecordsJob", exc);
                throw;
            }
        }

        public override bool Execute(IDataContainer dataContainer)
        {
            Log.Enter(this, "Execute");

            try
            {
                // first check if anything is left
                if (_currentRangePos >= _ranges.Length)
                {
                    Log.Debug(this, "Nothing more to get");
                    // no more seq numbers left

                    Log.Success(this, "Execute");
                    return true;
                }

                // second check if we have been canceled
                if (_canceling)
                {
                    Log.Debug(this, "Recognized cancel request");
                    _canceling = false;
                    // raise an event so other processes may continue
                    RaiseCanceled();

                    Log.Success(this, "Execute");
                    return true;
                }

                // retrieve next record number
                uint number = checked(_ranges[_currentRangePos].Lower + (uint)_currentPosInRange);
                Log.Debug(this, String.Format("Determined current seq index (rpos={0},posr={1},index={2})", _currentRangePos, _currentPosInRange, number));
                
                // move to next index
                _currentPosInRange++;
                // Upper is inclusive. For range 10..12, Upper - Lower is 2, so positions 0, 1 and
                // 2 read 10, 11 and 12, and position 3 moves the cursor to the next range at
                // position 0.
                if (_currentPosInRange > _ranges[_currentRangePos].Upper - _ranges[_currentRangePos].Lower)
                {
                    _currentRangePos++;
                    _currentPosInRange = 0;
                }

                // retrieve record content
                string info, curveData;
                // The cursor already points past this index, so a failed read leaves it skipped
                // rather than retried.
                dataContainer.ReadSeqRecord(number, _contentSelector, out info, out curveData);

                if (_contentRetrievedHandler != null)
                {
                    _contentRetrievedHandler(_invokeId, number, _contentSelector, info, curveData);
                }

                Log.Success(this, "Execute");
                // Each call reads at most one record, so false here means records may still
                // remain.
                return false;
            }
            catch (Exception exc)
            {
                _error = exc;
                Log.Failure(this, "Execute", exc);
                return true;
            }
        }

        public override bool IsCancelable
        {
            get { return true; }
        }

        public override void Cancel()
        {
            Log.Enter(this, "Cancel");

            try
            {
                _canceling = true;

                Log.Success(this, "Cancel");
            }
            catch (Exception exc)
            {
                Log.Failure(this, "Cancel", exc);
                throw;
            }
        }

        public override bool IsReadingRecords
        {
            get { return true; }
        }

        public override bool IsWritingRecords
        {
            get { return false; }
        }

        public override RecordRestructuringNature IsRestructuringRecords
        {
            get { return RecordRestructuringNature.None; }
        }
    }
}
