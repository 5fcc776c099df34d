/*
 * Writes one sequence record's info and curve data in a single Execute call, then raises
 * AlteringDone with the job itself as argument. Execute returns true after both success and
 * failure, and stores any exception in _error. The job is scheduled with CanInterrupt and exposes
 * its index and data through read-only properties. It reports that it writes records but neither
 * reads nor restructures them.
 */
using System;
using RenvoNix.PersistenceServer.Handlers;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    public class UpdateSeqRecordJob : Job, IAlterableJob
    {
        public event AlteringDoneHandler AlteringDone;

        protected uint _seqIndex;
        protected string _infoData;
        protected string _curveData;

        public UpdateSeqRecordJob(Guid invokeId, uint seqIndex, string infoData, string curveData, Job.FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.CanInterrupt, finishedHandler)
        {
            Log.Enter(this, "UpdateSeqRecordJob");

            try
            {
                _seqIndex = seqIndex;
                _infoData = infoData;
                _curveData = curveData;

                Log.Success(this, "UpdateSeqRecordJob");
            }
            catch (Exception exc)
            {
                Log.Failure(this, "UpdateSeqRecordJob", exc);
                throw;
            }
        }

        public uint SeqIndex
        {
            get { return _seqIndex; }
        }

        public string InfoData
        {
            get { return _infoData; }
        }

        public string CurveData
        {
            get { return _curveData; }
        }

        public override bool Execute(IDataContainer dataContainer)
        {
            Log.Enter(this, "Execute");

            try
            {
                dataContainer.UpdateSeqRecord(_seqIndex, _infoData, _curveData);

                // AlteringDone fires only after UpdateSeqRecord returns, so a failed update skips
                // it. An exception thrown by a handler reaches the catch and is recorded as the
                // job's error even though the update itself succeeded.
                if (AlteringDone != null)
                    AlteringDone(this);

                Log.Success(this, "Execute");
                return true;
            }
            catch (Exception exc)
            {
                _error = exc;
                Log.Failure(this, "Execute", exc);
                // Failure also returns true, so this job never asks to run again, and the failure
                // is kept only in _error.
                return true;
            }
        }

        public override bool IsReadingRecords
        {
            get { return false; }
        }

        public override bool IsWritingRecords
        {
            get { return true; }
        }

        public override RecordRestructuringNature IsRestructuringRecords
        {
            get { return RecordRestructuringNature.None; }
        }
    }
}
