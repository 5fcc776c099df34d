using System;
using System.Collections.Generic;
using System.Threading;

using RenvoNix.DataExchange.Interfaces;
using RenvoNix.PersistenceServer.Handlers;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    /// <summary>
    /// A data set of a session: the data container it opened and the jobs that work on it.
    /// </summary>
    /// <remarks>
    /// Jobs are queued and run step by step (<see cref="Job.Execute"/>) on the data set's own thread. While an
    /// <see cref="SchedulingMode.Interruptible"/> job runs, a queued <see cref="SchedulingMode.CanInterrupt"/>
    /// job takes its steps first. The blocking operations queue a job too and wait for it.
    /// </remarks>
    public class DataSet : Resource
    {
        #region Member

        protected IDataContainer _dataContainer;
        protected readonly List<Job> _jobs = new List<Job>();
        protected Thread _worker;
        protected bool _stopping;
        protected bool _modifiedState;

        #endregion

        #region Events

        public event DataSetModifiedHandler Modified;
        public event DataSetFileContentAddedHandler FileContentAdded;
        public event DataSetRestructuredHandler Restructured;
        public event DataSetOpenProceededHandler OpenProceeded;
        public event DataSetOpenNewCompletedHandler OpenNewCompleted;
        public event DataSetOpenExistingCompletedHandler OpenExistingCompleted;
        public event DataSetSaveProceededHandler SaveProceeded;
        public event DataSetSaveCompletedHandler SaveCompleted;

        #endregion

        #region ctor, initialization and cleanup

        public DataSet(ClientServices.Session session)
            : base(session)
        {
        }

        /// <summary>
        /// Starts the thread that runs the jobs.
        /// </summary>
        public void Initialize()
        {
            Log.Enter(this, "Initialize");
            try
            {
                BeginInitialize();
                _worker = new Thread(RunJobs);
                _worker.IsBackground = true;
                _worker.Name = "DataSet jobs";
                _worker.Start();
                EndInitialize();

                Log.Success(this, "Initialize");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "Initialize", ex);
                throw;
            }
        }

        /// <summary>
        /// Stops the job thread, leaving queued jobs undone, and closes the data container.
        /// </summary>
        protected override void Cleanup()
        {
            lock (_jobs)
            {
                _stopping = true;
                Monitor.PulseAll(_jobs);
            }
            if (_worker != null && _worker != Thread.CurrentThread)
                _worker.Join();

            lock (_sync)
            {
                if (_dataContainer != null)
                {
                    _dataContainer.Close();
                    _dataContainer = null;
                }
            }
        }

        #endregion

        #region Properties

        public IDataContainer DataContainer
        {
            get { lock (_sync) return _dataContainer; }
        }

        public bool ModifiedState
        {
            get { lock (_sync) return _modifiedState; }
        }

        public uint SeqRecordCount
        {
            get { return OpenContainer.SeqRecordCount; }
        }

        public List<string> SpecialRecordIds
        {
            get { lock (_sync) return OpenContainer.GetSpecialRecordIds(); }
        }

        public string EcDescriptionSchema
        {
            get { lock (_sync) return OpenContainer.ReadEcDescriptionSchema(); }
        }

        public string EcDescription
        {
            get { lock (_sync) return OpenContainer.ReadEcDescription(); }
        }

        public bool DDAvailable
        {
            get { lock (_sync) return OpenContainer.IsDDAvailable(); }
        }

        protected IDataContainer OpenContainer
        {
            get
            {
                IDataContainer container = DataContainer;
                if (container == null)
                    throw new PersistenceException("The data set is not open.");
                return container;
            }
        }

        #endregion

        #region Open and save

        public void OpenNew(string globalInfo, string ecDescription, string ecSchema)
        {
            Log.Enter(this, "OpenNew");
            try
            {
                CreateContainer("");
                RunAndWait(new OpenDataContainerJob(Guid.NewGuid(), globalInfo, ecDescription, ecSchema,
                    HandleOpenProceeded, null));

                Log.Success(this, "OpenNew");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "OpenNew", ex);
                throw;
            }
        }

        public void AsyncOpenNew(string globalInfo, string ecDescription, string ecSchema)
        {
            CreateContainer("");
            Enqueue(new OpenDataContainerJob(Guid.NewGuid(), globalInfo, ecDescription, ecSchema,
                HandleOpenProceeded, delegate(Job job)
                {
                    DataSetOpenNewCompletedHandler completed = OpenNewCompleted;
                    if (completed != null)
                        completed(job.Error);
                }));
        }

        public void OpenExisting(string path, bool readOnly, out string globalInfo, out uint seqRecordCount,
            out bool ddAvailable)
        {
            Log.Enter(this, "OpenExisting (path={0},ro={1})", path, readOnly);
            try
            {
                CreateContainer(path);
                RunAndWait(new OpenDataContainerJob(Guid.NewGuid(), path, readOnly, HandleOpenProceeded, null));
                ReadOpenState(out globalInfo, out seqRecordCount, out ddAvailable);

                Log.Success(this, "OpenExisting");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "OpenExisting", ex);
                throw;
            }
        }

        public void AsyncOpenExisting(string path, bool readOnly)
        {
            CreateContainer(path);
            Enqueue(new OpenDataContainerJob(Guid.NewGuid(), path, readOnly, HandleOpenProceeded, delegate(Job job)
            {
                string globalInfo = null;
                uint seqRecordCount = 0;
                bool ddAvailable = false;
                Exception error = job.Error;
                if (error == null)
                {
                    try
                    {
                        ReadOpenState(out globalInfo, out seqRecordCount, out ddAvailable);
                    }
                    catch (Exception ex)
                    {
                        error = ex;
                    }
                }
                DataSetOpenExistingCompletedHandler completed = OpenExistingCompleted;
                if (completed != null)
                    completed(error, globalInfo, seqRecordCount, ddAvailable);
            }));
        }

        public void Save()
        {
            RunAndWait(new SaveJob(Guid.NewGuid(), HandleSaveProceeded, HandleSaved));
        }

        public void SaveAs(string filePath, bool append)
        {
            RunAndWait(CreateSaveAsJob(filePath, append, HandleSaved));
        }

        public void AsyncSave()
        {
            Enqueue(new SaveJob(Guid.NewGuid(), HandleSaveProceeded, HandleAsyncSaved));
        }

        public void AsyncSaveAs(string filePath, bool append)
        {
            Enqueue(CreateSaveAsJob(filePath, append, HandleAsyncSaved));
        }

        protected Job CreateSaveAsJob(string filePath, bool append, Job.FinishedHandler finishedHandler)
        {
            if (append)
                return new SaveAppendJob(Guid.NewGuid(), filePath, HandleSaveProceeded, finishedHandler);
            return new SaveOverwriteJob(Guid.NewGuid(), filePath, HandleSaveProceeded, finishedHandler);
        }

        #endregion

        #region Updates

        public void UpdateGlobalInfo(string globalInfo)
        {
            lock (_sync)
                OpenContainer.WriteGlobalInfo(globalInfo);
            SetModified();
        }

        public void UpdateEcDescription(string ecDescription)
        {
            lock (_sync)
                OpenContainer.WriteEcDescription(ecDescription);
            SetModified();
        }

        public void UpdateEcDescriptionSchema(string ecDescriptionSchema)
        {
            lock (_sync)
                OpenContainer.WriteEcDescriptionSchema(ecDescriptionSchema);
            SetModified();
        }

        public void DeleteResourceFiles(string domain)
        {
            lock (_sync)
                OpenContainer.DeleteResourceFiles(domain);
            SetModified();
        }

        public string[] ResolveResourceLocKeys(string resDomain, string[] locKeys)
        {
            lock (_sync)
                return OpenContainer.ResolveResourceLocKeys(resDomain, locKeys);
        }

        #endregion

        #region Record jobs

        public void InitiateAddFileContent(Guid invokeId, AddFileContentDesc[] descs)
        {
            Enqueue(new AddFileContentJob(invokeId, descs, delegate(Job job)
            {
                DataSetFileContentAddedHandler added = FileContentAdded;
                if (job.Error == null && added != null)
                    added();
            }));
        }

        public void InitiateAppendSeqRecord(Guid invokeId, string info, string curveData, Job.FinishedHandler finishedHandler)
        {
            Enqueue(new AppendSeqRecordJob(invokeId, info, curveData, finishedHandler));
        }

        public void InitiateUpdateSeqRecord(Guid invokeId, uint seqIndex, string info, string curveData,
            Job.FinishedHandler finishedHandler)
        {
            Enqueue(new UpdateSeqRecordJob(invokeId, seqIndex, info, curveData, finishedHandler));
        }

        public void InitiateGetSeqRecords(Guid invokeId, SeqRecordIndexRange[] ranges, RecordContentSelector selector,
            SchedulingMode schedulingMode, GetSeqRecordsJob.ContentRetrievedHandler contentRetrievedHandler,
            Job.FinishedHandler finishedHandler)
        {
            Enqueue(new GetSeqRecordsJob(invokeId, ranges, selector, schedulingMode, contentRetrievedHandler,
                finishedHandler));
        }

        public void InitiateAddOrUpdateSpecialRecord(Guid invokeId, string specialId, string info, string curveData,
            Job.FinishedHandler finishedHandler)
        {
            Enqueue(new AddOrUpdateSpecialRecordJob(invokeId, specialId, info, curveData, finishedHandler));
        }

        public void InitiateGetSpecialRecords(Guid invokeId, string[] specialIds, RecordContentSelector selector,
            GetSpecialRecordsJob.ContentRetrievedHandler contentRetrievedHandler, Job.FinishedHandler finishedHandler)
        {
            Enqueue(new GetSpecialRecordsJob(invokeId, new List<string>(specialIds), selector, contentRetrievedHandler,
                finishedHandler));
        }

        public void InitiateDeleteRecords(Guid invokeId, List<SeqRecordIndexRange> seqIndexRanges,
            Job.FinishedHandler finishedHandler, DeleteProceededHandler proceededHandler)
        {
            Enqueue(new DeleteSeqRecordJob(invokeId, seqIndexRanges, proceededHandler, finishedHandler));
        }

        #endregion

        #region Job handling

        /// <summary>
        /// Creates the data container of the operation manager that handles <paramref name="path"/> (the first
        /// one for a new data set).
        /// </summary>
        protected void CreateContainer(string path)
        {
            IOperationManager manager = ContentAccessController.Instance.ChooseOperationManager(path);
            if (manager == null)
                throw new PersistenceException(String.Format("No handler for the data set file \"{0}\".", path));

            lock (_sync)
            {
                if (_dataContainer != null)
                    throw new PersistenceException("The data set is open already.");
                _dataContainer = manager.CreateDataContainer(_session.Culture);
            }
        }

        protected void ReadOpenState(out string globalInfo, out uint seqRecordCount, out bool ddAvailable)
        {
            lock (_sync)
            {
                IDataContainer container = OpenContainer;
                globalInfo = container.ReadGlobalInfo();
                seqRecordCount = container.SeqRecordCount;
                ddAvailable = container.IsDDAvailable();
            }
        }

        protected void Enqueue(Job job)
        {
            IAlterableJob alterable = job as IAlterableJob;
            if (alterable != null)
                alterable.AlteringDone += HandleAlteringDone;

            lock (_jobs)
            {
                if (_stopping)
                    throw new ObjectDisposedException("DataSet");
                _jobs.Add(job);
                Monitor.PulseAll(_jobs);
            }
        }

        /// <summary>
        /// Queues the job, waits until it is finished and throws its error, if any.
        /// </summary>
        protected void RunAndWait(Job job)
        {
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                lock (_jobs)
                    _finishedEvents[job] = done;
                Enqueue(job);
                done.WaitOne();
            }
            Exception failure;
            lock (_jobs)
            {
                if (_failures.TryGetValue(job, out failure))
                    _failures.Remove(job);
            }
            if (failure != null)
                throw failure;
            if (job.Error != null)
                throw job.Error;
        }

        protected readonly Dictionary<Job, ManualResetEvent> _finishedEvents = new Dictionary<Job, ManualResetEvent>();
        protected readonly Dictionary<Job, Exception> _failures = new Dictionary<Job, Exception>();

        /// <summary>
        /// The job thread: takes one step of the next job at a time, until the data set is disposed.
        /// </summary>
        protected void RunJobs()
        {
            while (true)
            {
                Job job;
                lock (_jobs)
                {
                    while (_jobs.Count == 0 && !_stopping)
                        Monitor.Wait(_jobs);
                    if (_stopping)
                        return;
                    job = _jobs[0];
                    if (job.SchedulingMode == SchedulingMode.Interruptible)
                    {
                        Job interrupting = _jobs.Find(j => j.SchedulingMode == SchedulingMode.CanInterrupt);
                        if (interrupting != null)
                            job = interrupting;
                    }
                }

                bool finished;
                Exception failure = null;
                try
                {
                    lock (_sync)
                        finished = job.Execute(_dataContainer);
                }
                catch (Exception ex)
                {
                    Log.ErrorEx(this, ex, "RunJobs: job {0} failed", job.InvokeId);
                    failure = ex;
                    finished = true;
                }

                if (finished)
                    FinishJob(job, failure);
            }
        }

        /// <summary>
        /// Removes the finished job and tells its owner; a job that threw (<paramref name="failure"/>) is dropped
        /// without its finished handler, and a caller waiting for it gets the exception.
        /// </summary>
        protected void FinishJob(Job job, Exception failure)
        {
            ManualResetEvent done;
            lock (_jobs)
            {
                _jobs.Remove(job);
                if (_finishedEvents.TryGetValue(job, out done))
                {
                    _finishedEvents.Remove(job);
                    if (failure != null)
                        _failures[job] = failure;
                }
            }

            try
            {
                if (failure == null && job.Finished != null)
                    job.Finished(job);
            }
            catch (Exception ex)
            {
                Log.ErrorEx(this, ex, "FinishJob: finished handler of job {0} failed", job.InvokeId);
            }

            if (done != null)
                done.Set();
        }

        protected void HandleAlteringDone(IAlterableJob alterable)
        {
            SetModified();
            if (((Job)alterable).IsRestructuringRecords == RecordRestructuringNature.Affecting)
            {
                DataSetRestructuredHandler restructured = Restructured;
                if (restructured != null)
                    restructured();
            }
        }

        protected void SetModified()
        {
            ChangeModifiedState(true);
        }

        protected void ChangeModifiedState(bool modifiedState)
        {
            lock (_sync)
            {
                if (_modifiedState == modifiedState)
                    return;
                _modifiedState = modifiedState;
            }
            DataSetModifiedHandler modified = Modified;
            if (modified != null)
                modified(modifiedState);
        }

        protected void HandleOpenProceeded(uint current, uint total)
        {
            DataSetOpenProceededHandler proceeded = OpenProceeded;
            if (proceeded != null)
                proceeded(current, total);
        }

        protected void HandleSaveProceeded(uint current, uint total)
        {
            DataSetSaveProceededHandler proceeded = SaveProceeded;
            if (proceeded != null)
                proceeded(current, total);
        }

        protected void HandleSaved(Job job)
        {
            if (job.Error == null)
                ChangeModifiedState(false);
        }

        protected void HandleAsyncSaved(Job job)
        {
            HandleSaved(job);
            DataSetSaveCompletedHandler completed = SaveCompleted;
            if (completed != null)
                completed(job.Error);
        }

        #endregion
    }
}
