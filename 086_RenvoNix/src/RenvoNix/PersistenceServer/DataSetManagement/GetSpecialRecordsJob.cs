/*
 * Reads a list of special records from a data container, one record per scheduling step, and hands
 * each result to a callback. The ID list is copied at construction, and _currentPos walks through
 * it. Each Execute call reads the record at that position, advances the position and passes the
 * content to the callback along with the job's invoke ID. Cancel only sets a flag that a later
 * Execute call checks, so cancellation takes effect between records. A read failure ends the job,
 * with the exception stored in Error.
 */
using System;
using System.Collections.Generic;
using RenvoNix.DataExchange.Interfaces;
using RenvoNix.PersistenceServer.Handlers;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    public class GetSpecialRecordsJob : Job
    {
        /// <summary>
        /// Receives the invoke ID so a caller with several outstanding requests can tell which one
        /// a record belongs to.
        /// </summary>
        public delegate void ContentRetrievedHandler(Guid invokeId, string specialId, RecordContentSelector selector, string info,
                                                     string curveData);

        protected List<string> _specialIds;
        protected RecordContentSelector _contentSelector;
        protected ContentRetrievedHandler _contentRetrievedHandler;
        protected int _currentPos;
        /// <summary>
        /// Set by Cancel; a later Execute call that still has IDs left reads it, clears it and
        /// raises Canceled.
        /// </summary>
        protected bool _canceling;

        public GetSpecialRecordsJob(Guid invokeId, List<string> specialIds, RecordContentSelector selector,
                                    ContentRetrievedHandler contentRetrievedHandler, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.Regular, finishedHandler)
        {
            Log.Enter(this, "GetSpecialRecordsJob");
            try
            {
                // Copies the list, so the caller changing its own list afterwards does not affect
                // which IDs are read.
                _specialIds = new List<string>(specialIds);
                _contentSelector = selector;
                _contentRetrievedHandler = contentRetrievedHandler;
                _currentPos = 0;

                Log.Success(this, "GetSpecialRecordsJob");
            }
            catch (Exception e)
            {
                Log.Failure(this, "GetSpecialRecordsJob", e);
                throw;
            }
        }

        public override bool Execute(IDataContainer dataContainer)
        {
            Log.Enter(this, "Execute");
            try
            {
                // Completion is checked before the cancel flag. Once every ID has been consumed,
                // the job finishes normally and a pending cancel is not raised. With two IDs, the
                // calls return false, false, then true.
                if (_currentPos == _specialIds.Count)
                {
                    // The exit condition.
                    Log.Debug(this, "Nothing more to get");
                    Log.Success(this, "Execute");
                    return true;
                }

                if (_canceling)
                {
                    Log.Info(this, "Recognized cancel request");
                    _canceling = false;
                    RaiseCanceled();

                    Log.Success(this, "Execute");
                    return true;
                }

                string specialId = _specialIds[_currentPos];
                Log.Debug(this, string.Format("Determined current special ID (pos={0},id={1})", _currentPos, specialId));
                // The position advances before the read, so an ID whose read fails is not tried
                // again. The job ends anyway because the catch returns true.
                ++_currentPos;

                string info;
                string curveData;
                dataContainer.ReadSpecialRecord(specialId, _contentSelector, out info, out curveData);

                if (_contentRetrievedHandler != null)
                {
                    _contentRetrievedHandler(_invokeId, specialId, _contentSelector, info, curveData);
                }

                Log.Success(this, "Execute");
                return false;
            }
            catch (Exception e)
            {
                _error = e;
                Log.Failure(this, "Execute", e);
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
            catch (Exception e)
            {
                Log.Failure(this, "Cancel", e);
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
