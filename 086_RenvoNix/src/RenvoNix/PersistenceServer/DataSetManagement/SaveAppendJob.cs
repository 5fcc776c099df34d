using System;
using System.IO;
using System.Runtime;

using log4net;

using RenvoNix.PersistenceServer.Handlers;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    /// <summary>
    /// Appends the given container to an existing file in three phases (open the target, append,
    /// save) and maps the 0..100 progress of each phase into one overall 0..100 scale.
    /// </summary>
    class SaveAppendJob : Job
    {
        // File path where content should be appended.
        protected string _filePath;

        // Handler of save progress changes.
        protected ProgressHandler _saveProgressHandler;

        // Fractions each phase takes in the overall saving.
        protected double _openExistingFraction;
        /// <summary>
        /// The three fractions are set in Execute before any phase runs and sum to 1.
        /// </summary>
        protected double _appendFromFraction;
        protected double _saveAppendFraction;

        // Resulting data container after opening existing, appending from and saving.
        protected IDataContainer _targetDataContainer;


        /// <summary>
        /// Constructor of SaveAppendJob.
        /// </summary>
        public SaveAppendJob(Guid invokeId, string filePath, ProgressHandler saveProgressHandler,
          FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.CanInterrupt, finishedHandler)
        {
            Log.Enter(this, "SaveAppendJob");
            try
            {
                //0 Keep arguments.
                this._filePath = filePath;
                // The path is not checked here; a missing file fails in Execute when its length is
                // read, and is stored in _error.
                this._saveProgressHandler = saveProgressHandler;
                Log.Success(this, "SaveAppendJob");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "SaveAppendJob", ex);
                throw;
            }
        }


        /// <summary>
        /// Resulting data container whose content is result of opening existing, appending from and saving.
        /// </summary>
        public IDataContainer TargetDataContainer
        { get { return _targetDataContainer; } }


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

            //2 New data container instance.
            IDataContainer newDataContainer = null;

            try
            {
                //[ Adapt messaging in multiple steps nature of job execution to turn out progress report shapes nice.

                //0 Determine file size of file in first argument.
                FileInfo fileInfoThis;
                // "That" is the existing target file, "This" is the working file of the container
                // being appended.
                FileInfo fileInfoThat;
                long fileLengthThis;
                long fileLengthThat;
                fileInfoThat = new FileInfo(_filePath);
                fileLengthThat = fileInfoThat.Length;

                //0 Determine file size of file in second argument.
                fileInfoThis = new FileInfo(dataContainer.WorkingFilePath);
                fileLengthThis = fileInfoThis.Length;

                //0 Determine store location of second argument.
                string rootDirectoryName;
                bool isNetworkLocation = false;
                // Only paths whose root starts with two backslashes count as network locations; a
                // mapped drive letter is treated as local.
                rootDirectoryName = Path.GetPathRoot(_filePath);
                // 0 Identify network drive or UNC path.
                if (rootDirectoryName.StartsWith("\\\\"))
                {
                    isNetworkLocation = true;
                }

                //0 Calculate fraction each phase takes regarding to file sizes.
                double factorOpenExisting = 1;
                double factorAppendFrom = 1;
                if (isNetworkLocation)
                {
                    //0 Open existing of network files: determine effort regarding size (measured by file size).
                    double que = (double)fileLengthThat / fileLengthThis;
                    if (que < 20)
                    {
                        if (que > 0.05)
                        {
                            factorOpenExisting = 2.3;
                        }
                        else
                        {
                            // Below a ratio of 0.05 the factor grows as the target shrinks, e.g.
                            // que 0.02 gives 1 / 0.2 = 5.
                            factorOpenExisting = 1 / (que * 10);
                        }
                    }

                    //0 Append from of network files: determine effort regarding to size, but a bit different.
                    if (dataContainer.SeqRecordCount > 100)
                    {
                        // SeqRecordCount / 50 is integer division when the count is an integer
                        // type, e.g. 300 records give 1.3 + (6 - 1) / 2 = 1.3 + 2 = 3.3, since 5 /
                        // 2 is also integer.
                        factorAppendFrom = 1.3 + (dataContainer.SeqRecordCount / 50 - 1) / 2;
                        if (que > 3)
                        {
                            factorAppendFrom = factorAppendFrom / 2;
                        }
                        else if (que < 0.3)
                        {
                            // Boosts the factor for a small target, e.g. que 0.1 gives log10(10) *
                            // 3 = 3, so the factor is tripled.
                            factorAppendFrom = factorAppendFrom * (Math.Log(1 / que, 10) * 3);
                        }
                    }
                }
                else
                {
                    //0 Open existing of local files.
                    if (((double)fileLengthThat / fileLengthThis) < 20)
                    {
                        factorOpenExisting = 1.3;
                    }

                    //0 Append from of local files: dependent on record count.
                    if (dataContainer.SeqRecordCount > 100)
                    {
                        // E.g. 320 records give a factor of 10, assuming integer division.
                        factorAppendFrom = dataContainer.SeqRecordCount / 32;
                    }
                }

                //0 Calculate fractions of the phases.
                _openExistingFraction = 1 / (1 + factorOpenExisting + factorAppendFrom);
                _appendFromFraction = factorAppendFrom * _openExistingFraction;
                // The save phase reuses the open factor, so saving is weighted like opening.
                _saveAppendFraction = factorOpenExisting * _openExistingFraction;
                //0 ]

                //0 Create data container instance.
                IOperationManager opMgr = ContentAccessController.Instance.ChooseOperationManager(_filePath);
                // The new container is built with the source culture and chosen by the target
                // path, so it fits the target file.
                newDataContainer = opMgr.CreateDataContainer(dataContainer.Culture);

                //0 Open existing data container.
                newDataContainer.OpenExisting(_filePath, false, HandleOpenExisting);

                //0 Append from given data set.
                newDataContainer.AppendFrom(dataContainer, true, HandleAppendFrom);

                //0 Save combined result of data set.
                newDataContainer.Save(HandleSaveAppendData);

                // Set only after the save succeeds, so TargetDataContainer stays null when any
                // phase fails.
                _targetDataContainer = newDataContainer;
                Log.Success(this, "Execute");
                return true;
            }
            catch (Exception ex)
            {
                _error = ex;

                //2 Cleanup instance on error.
                if (newDataContainer != null)
                {
                    // Only the new instance is closed on error; the source container stays open
                    // and untouched.
                    newDataContainer.Close();
                }

                Log.Failure(this, "Execute", ex);
                return true;
            }
        }

        /// <summary>
        /// Handler of open existing progress changes which relays information to save progress
        /// subscribers of this save append job.
        /// </summary>
        protected virtual void HandleOpenExisting(uint current, uint total)
        {
            Log.Enter(this, "HandleOpenExisting");
            try
            {
                //1 Relay save progress information to subscribers.
                //1 Value current: 0 ... 100.
                uint curAdapt = (uint)Math.Round(current * _openExistingFraction);
                if (_saveProgressHandler != null)
                {
                    _saveProgressHandler(curAdapt, total);
                }
                Log.Success(this, "HandleOpenExisting");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "HandleOpenExisting", ex);
            }
        }
        /// <summary>
        /// Handler of append from progress changes which relays information to save progress
        /// subscribers of this save append job.
        /// </summary>
        protected virtual void HandleAppendFrom(uint current, uint total)
        {
            Log.Enter(this, "HandleAppendFrom");
            try
            {
                //1 Relay save progress information to subscribers.
                uint totalAdapt;
                // The append phase starts where open ended, e.g. round(100 * 0.081) = 8, plus
                // current times 0.813.
                uint add = (uint)Math.Round(100 * _openExistingFraction);
                totalAdapt = add + (uint)Math.Round(current * _appendFromFraction);
                if (_saveProgressHandler != null)
                {
                    _saveProgressHandler(totalAdapt, total);
                }
                Log.Success(this, "HandleAppendFrom");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "HandleAppendFrom", ex);
            }
        }
        /// <summary>
        /// Handler of save append data set result progress changes which relays information
        /// to save progress subscribers of this save append job.
        /// </summary>
        protected virtual void HandleSaveAppendData(uint current, uint total)
        {
            Log.Enter(this, "HandleSaveAppendData");
            try
            {
                //1 Relay save progress information to subscribers.
                uint totalAdapt;
                // The save phase is offset by both earlier phases; rounding each part separately
                // may differ by one from the sum reported at the end of append.
                uint add = (uint)Math.Round(100 * _openExistingFraction
                    + 100 * _appendFromFraction);
                totalAdapt = add + (uint)Math.Round(current * _saveAppendFraction);
                if (_saveProgressHandler != null)
                {
                    _saveProgressHandler(totalAdapt, total);
                }
                Log.Success(this, "HandleSaveAppendData");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "HandleSaveAppendData", ex);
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
