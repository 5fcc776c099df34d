/*
 * Adds or replaces one special record in a data container in a single step. The ID, info text and
 * curve data are captured at construction and handed to the container when Execute runs.
 * AlteringDone is raised only when that call succeeds. A failure is stored in the inherited error
 * field and the job still reports itself finished, so callers must check Error to tell success
 * from failure.
 */
using System;
using RenvoNix.PersistenceServer.Handlers;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    public class AddOrUpdateSpecialRecordJob : Job, IAlterableJob
    {
        protected string _specialId;
        protected string _info;
        protected string _curveData;


        public AddOrUpdateSpecialRecordJob(Guid invokeId, string specialId, string info,
                                           string curveData, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.CanInterrupt, finishedHandler)
        {
            Log.Enter(this, "AddOrUpdateSpecialRecordJob");
            try
            {
                _specialId = specialId;
                _curveData = curveData;
                _info = info;

                Log.Success(this, "AddOrUpdateSpecialRecordJob");
            }
            catch (Exception e)
            {
                Log.Failure(this, "AddOrUpdateSpecialRecordJob", e);
                throw;
            }
        }


        public string SpecialId
        {
            get { return _specialId; }
        }


        public override bool Execute(IDataContainer dataContainer)
        {
            Log.Enter(this, "Execute");
            try
            {
                // The container decides, from _specialId, whether an existing record is replaced
                // or a new one is added.
                dataContainer.AddOrUpdateSpecialRecord(_specialId, _info, _curveData);

                if (AlteringDone != null)
                    AlteringDone(this);

                Log.Success(this, "Execute");
                return true;
            }
            catch (Exception e)
            {
                _error = e;
                Log.Failure(this, "Execute", e);
                // Returning true on failure ends the job instead of leaving it to run again; the
                // exception stays available through Error.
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

        #region IAlterableJob Members

        public event AlteringDoneHandler AlteringDone;

        #endregion
    }
}
