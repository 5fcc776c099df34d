/*
 * Turns one append of a sequential record, given as info text and curve text, into a job that can
 * be interrupted. Execute appends the record to the given container, stores the returned index in
 * SeqIndex, then raises AlteringDone; an exception is stored in _error instead of being rethrown.
 * The flags declare a job that writes records without reading them and preserves their structure.
 */
using System;
using RenvoNix.PersistenceServer.Handlers;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    public class AppendSeqRecordJob : Job, IAlterableJob
    {
        protected string _infoData;
        protected string _curveData;
        /// <summary>
        /// Index returned by the container's append; stays zero until an Execute call has
        /// succeeded.
        /// </summary>
        protected uint _seqIndex;

        public AppendSeqRecordJob(Guid invokeId, string infoData, string curveData, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.CanInterrupt, finishedHandler)
        {
            Log.Enter(this, "AppendSeqRecordJob");

            try
            {
                _infoData = infoData;
                _curveData = curveData;

                Log.Success(this, "AppendSeqRecordJob");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "AppendSeqRecordJob", ex);
                throw;
            }
        }

        public string InfoData
        {
            get { return _infoData; }
        }

        public string CurveData
        {
            get { return _curveData; }
        }

        public uint SeqIndex
        {
            get { return _seqIndex; }
        }

        public override bool Execute(IDataContainer dataContainer)
        {
            Log.Enter(this, "Execute");

            try
            {
                // AlteringDone fires only after this assignment, so handlers see the new SeqIndex;
                // if the append throws, the event is skipped.
                _seqIndex = dataContainer.AppendSeqRecord(_infoData, _curveData);

                if (AlteringDone != null)
                {
                    AlteringDone(this);
                }

                Log.Success(this, "Execute");
                return true;
            }
            catch (Exception ex)
            {
                _error = ex;
                Log.Failure(this, "Execute", ex);
                // Both paths return true; a failure shows only in the stored _error.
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
            get { return RecordRestructuringNature.Preserving; }
        }

        /// <summary>
        /// Raised by Execute after a successful append, with the job itself as argument.
        /// </summary>
        public event AlteringDoneHandler AlteringDone;
    }
}
