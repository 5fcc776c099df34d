using System;

using log4net;

using RenvoNix.PersistenceServer.Handlers;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    /// <summary>
    /// A scheduled job that either creates a fresh data container from global info, description and
    /// schema, or loads an existing container file; which one runs is decided only by whether a
    /// path was given.
    /// </summary>
    public class OpenDataContainerJob : Job
    {
        // Handler of changes in loading progression of data container content.
        protected ProgressHandler _dataCopyProgressHandler;

        // Flag that file should be opened read-only.
        protected bool _readOnly;
        // Path of an existing data container file which is loaded.
        protected string _path = "";

        // Global info of data container.
        protected string _globalInfo = "";
        // EC description of data container.
        protected string _ecDescription = "";
        // EC schema of data container.
        protected string _ecSchema = "";


        /// <summary>
        /// Constructor of OpenDataContainerJob creating new data container content.
        /// </summary>
        public OpenDataContainerJob(Guid invokeId, string globalInfo, string ecDescription,
            string ecSchema, ProgressHandler dataCopyProgressHandler, Job.FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.CanInterrupt, finishedHandler)
        {
            // Every member logs enter, then success or failure, so failures are visible in the log
            // before being rethrown.
            Log.Enter(this, "OpenDataContainerJob");
            try
            {
                //0 Validate parameter.
                if (globalInfo == null)
                {
                    // All three texts are written into the new container, so null is rejected here
                    // rather than failing later inside the scheduler.
                    throw new ArgumentNullException("globalInfo");
                }
                if (ecDescription == null)
                {
                    throw new ArgumentNullException("ecDescription");
                }
                if (ecSchema == null)
                {
                    throw new ArgumentNullException("ecSchema");
                }

                //0 The file path is empty by default.

                //0 Keep content to store in new data container.
                this._globalInfo = globalInfo;
                // The path stays empty, which is what makes Execute choose OpenNew for a job built
                // with this constructor.
                this._ecDescription = ecDescription;
                this._ecSchema = ecSchema;

                // May be null; HandleDataCopyProgress checks before relaying.
                this._dataCopyProgressHandler = dataCopyProgressHandler;
                Log.Success(this, "OpenDataContainerJob");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "OpenDataContainerJob", ex);
                throw;
            }
        }

        /// <summary>
        /// Constructor of OpenDataContainerJob.
        /// </summary>
        public OpenDataContainerJob(Guid invokeId, string path, bool readOnly,
            ProgressHandler dataCopyProgressHandler, Job.FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.CanInterrupt, finishedHandler)
        {
            Log.Enter(this, "OpenDataContainerJob");
            try
            {
                //Validate arguments.
                if (path == null)
                {
                    throw new ArgumentNullException("path");
                }
                // An empty path is rejected because Execute treats an empty path as the signal to
                // create a new container instead of loading one.
                if (path.Length == 0)
                {
                    throw new ArgumentException("Empty file path.", "path");
                }

                //0 All good, keep arguments.
                this._path = path;
                // Passed straight to OpenExisting; it has no effect when creating a new container.
                this._readOnly = readOnly;

                this._dataCopyProgressHandler = dataCopyProgressHandler;
                Log.Success(this, "OpenDataContainerJob");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "OpenDataContainerJob", ex);
                throw;
            }
        }

        /// <summary>
        /// Path of an existing data container file which is loaded.
        /// </summary>
        public string Path
        {
            get { return _path; }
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
                //Decides, whether the argument constructor was used.
                if (_path.Length == 0)
                {
                    //0 No path, create new data container.
                    OpenNew(dataContainer);
                }
                else
                {
                    //0 Existing path, load data container file first.
                    OpenExisting(dataContainer);
                }

                Log.Success(this, "Execute");
                // Returning true in both branches releases the job from scheduling after one
                // stage.
                return true;
            }
            catch (Exception ex)
            {
                // The exception is kept in _error instead of thrown, so the scheduler still sees
                // the job as finished and the caller reads the failure from the job.
                _error = ex;
                Log.Failure(this, "Execute", ex);
                return true;
            }
        }
        /// <summary>
        /// Sends progress changed messages to data copy progress subscribers of this job.
        /// </summary>
        protected virtual void HandleDataCopyProgress(uint current, uint total)
        {
            Log.Enter(this, "HandleDataCopyProgress");
            try
            {
                // Progress reporting is optional; a null handler just means no subscriber.
                if (_dataCopyProgressHandler != null)
                {
                    _dataCopyProgressHandler(current, total);
                }
                Log.Success(this, "HandleDataCopyProgress");
            }
            catch (Exception ex)
            {
                // A failing subscriber is logged and swallowed, so a broken progress listener
                // never aborts the container operation.
                Log.Failure(this, "HandleDataCopyProgress", ex);
            }
        }

        /// <summary>
        /// Opens a new data container.
        /// </summary>
        protected virtual void OpenNew(IDataContainer dataContainer)
        {
            //0 Execute.
            HandleDataCopyProgress(0, 100);
            // Steps run in order: the container must be opened before description, schema and
            // global info can be written into it. Progress only jumps from 0 to 100 around these
            // steps.
            dataContainer.OpenNew();
            dataContainer.WriteEcDescription(_ecDescription);
            dataContainer.WriteEcDescriptionSchema(_ecSchema);
            dataContainer.WriteGlobalInfo(_globalInfo);
            HandleDataCopyProgress(100, 100);
        }

        /// <summary>
        /// Opens an existing data container.
        /// </summary>
        protected virtual void OpenExisting(IDataContainer dataContainer)
        {
            //0 Execute.
            dataContainer.OpenExisting(_path, _readOnly, HandleDataCopyProgress);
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
