/*
 * Base type for the persistence server's queued jobs. It stores the invoke ID, scheduling mode and
 * finished handler given at construction, and exposes the error that subclasses record. It also
 * defines the step contract: Execute runs one unit of work against a data container and returns
 * true when the job is done. Subclasses that support cancellation override IsCancelable and
 * Cancel, and report cancellation through RaiseCanceled.
 */
using
    RenvoNix.PersistenceServer.DataSetManagement;
using System;
using RenvoNix.PersistenceServer.Handlers;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    public abstract class Job : IJobBehavior
    {
        public delegate void CanceledHandler(Job job);
        public delegate void FinishedHandler(Job job);

        protected Guid _invokeId;
        protected SchedulingMode _schedulingMode;
        protected FinishedHandler _finishedHandler;
        /// <summary>
        /// Left null by this class; subclasses assign it when they catch a failure instead of
        /// rethrowing it.
        /// </summary>
        protected Exception _error;


        protected Job(Guid invokeId, SchedulingMode schedulingMode, FinishedHandler finishedHandler)
        {
            Log.Enter(this, "Job");
            try
            {
                _invokeId = invokeId;
                _schedulingMode = schedulingMode;
                _finishedHandler = finishedHandler;

                Log.Success(this, "Job");
            }
            catch (Exception e)
            {
                Log.Failure(this, "Job", e);
                throw;
            }
        }

        /// <summary>
        /// Can be used to distinguish the jobs stub side.
        /// </summary>
        public Guid InvokeId
        {
            get { return _invokeId; }
        }

        /// <summary>
        /// Defines how the job can be scheduled.
        /// </summary>
        public SchedulingMode SchedulingMode
        {
            get { return _schedulingMode; }
        }

        /// <summary>
        /// Defines a delegate to be executed after the queue has completed
        /// the job.
        /// </summary>
        public FinishedHandler Finished
        {
            get { return _finishedHandler; }
        }
        /// <summary>
        /// False unless a subclass overrides it, matching the default Cancel, which does nothing.
        /// </summary>
        public virtual bool IsCancelable
        {
            get { return false; }
        }

        /// <summary>
        /// Provides error information if any.
        /// </summary>
        public Exception Error
        {
            get { return _error; }
        }
        public virtual void Cancel()
        {
        }

        public event CanceledHandler Canceled;
        /// <summary>
        /// Exceptions from Canceled subscribers are logged and rethrown to the caller. In
        /// GetSpecialRecordsJob that caller is Execute, whose catch then stores the exception in
        /// Error.
        /// </summary>
        protected virtual void RaiseCanceled()
        {
            Log.Enter(this, "RaiseCanceled");
            try
            {
                if(Canceled != null)
                {
                    Canceled(this);
                }

                Log.Success(this, "RaiseCanceled");
            }
            catch(Exception e)
            {
                Log.Failure(this, "RaiseCanceled", e);
                throw;
            }
        }

        public abstract bool Execute(IDataContainer dataContainer);


        /// <summary>
        /// Every subclass shown returns constant values for these three properties, describing
        /// whether it reads records, writes records and how it changes record structure.
        /// </summary>
        public abstract bool IsReadingRecords { get; }
        public abstract bool IsWritingRecords { get; }
        public abstract RecordRestructuringNature IsRestructuringRecords { get; }
    }
}
