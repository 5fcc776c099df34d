using System;

using log4net;

using RenvoNix.PersistenceServer.Handlers;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    /// <summary>
    /// A scheduled job that saves the given data container to its current file, relaying save
    /// progress to an optional subscriber.
    /// </summary>
    class SaveJob : Job
    {
        // Handler of changes in save progression of data container content.
        protected ProgressHandler _saveProgressHandler;


        /// <summary>
        /// Constructor of SaveJob.
        /// </summary>
        public SaveJob(Guid invokeId, ProgressHandler saveProgressHandler, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.CanInterrupt, finishedHandler)
        {
            // The logged name is that of the open job, so log entries from this constructor read
            // as OpenDataContainerJob.
            Log.Enter(this, "OpenDataContainerJob");
            try
            {
                //0 Keep arguments.
                this._saveProgressHandler = saveProgressHandler;
                Log.Success(this, "OpenDataContainerJob");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "OpenDataContainerJob", ex);
                throw;
            }
        }


        /// <summary>
        /// NML resume: This is the main job function that will be invoked from the scheduler
        /// if the job is ready to run.
        /// </summary>
        /// <param name="dataContainer">reference to the actual data container object which is
        /// being operated</param>
        /// <returns>returns true if the task is done and should be released from the scheduling,
        /// false if multiple stages are required and the job should be active</returns>
        public override bool Execute(IDataContainer dataContainer)
        {
            Log.Enter(this, "Execute");
            try
            {
                //0 Save data container.
                dataContainer.Save(HandleSaveProgress);
                Log.Success(this, "Execute");
                // Done after a single stage, so the scheduler releases the job.
                return true;
            }
            catch (Exception ex)
            {
                // Errors are stored in _error and the job still reports done, so failures surface
                // through the job rather than the scheduler.
                _error = ex;
                Log.Failure(this, "Execute", ex);
                return true;
            }
        }

        /// <summary>
        /// Handler of save progress changes which relays information to save progress subscribers.
        /// </summary>
        protected virtual void HandleSaveProgress(uint current, uint total)
        {
            Log.Enter(this, "HandleSaveProgress");
            try
            {
                //Relay save progress information to subscribers.
                if (_saveProgressHandler != null)
                {
                    // The handler is optional and may be null.
                    _saveProgressHandler(current, total);
                }

                Log.Success(this, "HandleSaveProgress");
            }
            catch (Exception ex)
            {
                // Exceptions from the subscriber are logged and swallowed so they cannot abort the
                // save.
                Log.Failure(this, "HandleSaveProgress", ex);
            }
        }


        /// <summary>
        /// NML resume: Specifies whether the job reads records at all.
        /// Returns false if not implemented by derived class.
        /// </summary>
        /// <value>Used to prepare or finalize caches and access statistics.</value>
        public override bool IsReadingRecords { get { return false; } }
        /// <summary>
        /// NML resume: Specifies whether the job writes records at all.
        /// Returns false if not implemented by derived class.
        /// </summary>
        /// <value>Used to prepare records for writing when job is completed.</value>
        public override bool IsWritingRecords { get { return false; } }
        /// <summary>
        /// NML resume: Specifies how the job restructures records, if at all.
        /// Returns RecordRestructuringNature.None if not implemented by derived class.
        /// </summary>
        /// <value>Used to prepare or finalize synchronized record access.</value>
        public override RecordRestructuringNature IsRestructuringRecords { get { return RecordRestructuringNature.None; } }
    }
}
