/*
 * Deletes a set of sequential records from a data container in one step and relays progress as it
 * goes. The index ranges are flattened into one index array at construction. Execute passes that
 * array to the container together with a callback that forwards each progress report to the
 * caller's handler. Errors are captured in Error, and the job reports itself finished either way.
 */
using System;
using System.Collections.Generic;
using RenvoNix.DataExchange.Interfaces;
using RenvoNix.PersistenceServer.DataSetManagement;
using RenvoNix.PersistenceServer.Handlers;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    public class DeleteSeqRecordJob : Job, IAlterableJob
    {
        protected uint[] _seqIndexes;
        protected DeleteProceededHandler _proceededHandler;

        public DeleteSeqRecordJob(Guid invokeId, List<SeqRecordIndexRange> seqIndexRanges,
                                  DeleteProceededHandler proceededHandler, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.Regular, finishedHandler)
        {
            // A null range list throws here. This constructor has no logging wrapper, so that
            // exception reaches the caller unlogged.
            _seqIndexes = SeqRecordIndexRange.GetArrayFromRanges(seqIndexRanges.ToArray());
            _proceededHandler = proceededHandler;
        }

        public uint[] SeqIndexes
        {
            get { return _seqIndexes; }
        }

        public override bool Execute(IDataContainer dataContainer)
        {
            Log.Enter(this, "Execute");
            try
            {
                // Routes container progress through the protected virtual method, so subclasses
                // can change how it is relayed.
                ProgressHandler handler = HandleDeleteProceeded;
                dataContainer.DeleteSeqRecords(_seqIndexes, handler);

                if (AlteringDone != null) AlteringDone(this);

                Log.Success(this, "Execute");
                return true;
            }
            catch (Exception e)
            {
                _error = e;
                Log.Failure(this, "Execute", e);
                return true;
            }
        }

        /// <summary>
        /// Exceptions from the caller's handler are logged and swallowed. A failing progress
        /// listener therefore does not interrupt the deletion running inside DeleteSeqRecords.
        /// </summary>
        protected virtual void HandleDeleteProceeded(uint current, uint total)
        {
            Log.Enter(this, "HandleDeleteProceeded");
            try
            {
                if (_proceededHandler != null)
                {
                    _proceededHandler(current, total);
                }

                Log.Success(this, "HandleDeleteProceeded");
            }
            catch (Exception e)
            {
                Log.Failure(this, "HandleDeleteProceeded", e);
            }
        }

        public override bool IsReadingRecords
        {
            get { return false; }
        }

        public override bool IsWritingRecords
        {
            get { return false; }
        }

        /// <summary>
        /// The job reports neither reading nor writing records, but it declares that it affects
        /// record structure.
        /// </summary>
        public override RecordRestructuringNature IsRestructuringRecords
        {
            get { return RecordRestructuringNature.Affecting; }
        }

        #region IAlterableJob Members

        public event AlteringDoneHandler AlteringDone;

        #endregion
    }
}
