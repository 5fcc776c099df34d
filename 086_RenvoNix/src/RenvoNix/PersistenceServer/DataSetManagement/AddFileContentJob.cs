/*
 * Copies the contents of local files into a data container, one file per scheduling step. The
 * constructor takes a snapshot of the description array, and each Execute call handles the
 * description at _CurrentDesc. The index moves on only after AddFileContent has returned without
 * an exception. One extra call past the last description raises AlteringDone and reports
 * completion. Unlike the other step jobs here, failures are logged and rethrown rather than stored
 * in the Error property.
 */
using System;
using System.IO;
using RenvoNix.DataExchange.Interfaces;
using RenvoNix.PersistenceServer.DataSetManagement;
using RenvoNix.PersistenceServer.Handlers;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    public class AddFileContentJob : Job, IAlterableJob
    {
        /// <summary>
        /// Shallow copy of the caller's array. Later reassigning its slots on the caller's side
        /// does not change which files are processed, but the description objects themselves are
        /// shared.
        /// </summary>
        protected AddFileContentDesc[] _Descriptions;
        /// <summary>
        /// Index of the next description to process. It starts at 0 and equals _Descriptions.Length
        /// once every file has been written.
        /// </summary>
        protected int _CurrentDesc;

        /// <summary>
        /// Creates an add file content job with the assigned invocation Id, scheduling mode and finished handler.
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="finishedHandler"></param>
        public AddFileContentJob(Guid invokeId, AddFileContentDesc[] descs, FinishedHandler finishedHandler)
            : base(invokeId, SchedulingMode.Interruptible, finishedHandler)
        {
            Log.Enter(this, "AddFileContentJob");
            try
            {
                // A null descs array throws here and is rethrown after logging, so no job is
                // created.
                _Descriptions = (AddFileContentDesc[]) descs.Clone();

                Log.Success(this, "AddFileContentJob");
            }
            catch (Exception e)
            {
                Log.Failure(this,"AddFileContentJob", e);
                throw;
            }
        }

        /// <summary>
        /// Executes a single step of the add file content job.
        /// </summary>
        /// <param name="dataContainer">Handler used to add file contents.</param>
        /// <returns>Returns true if finished.</returns>
        public override bool Execute(IDataContainer dataContainer)
        {
            Log.Enter(this, "Execute");
            try
            {
                // Completion takes one extra call. With three descriptions, calls one to three
                // each write a file and return false, and the fourth returns true. An empty array
                // finishes on the first call.
                if (_CurrentDesc >= _Descriptions.Length)
                {
                    Log.Debug(this, string.Format("All descriptions processed (count={0})", _Descriptions.Length));
                    if (AlteringDone != null) AlteringDone(this);

                    Log.Success(this, "Execute");
                    return true;
                }

                Log.Debug(this, string.Format("Processing description (index={0},count={1})", _CurrentDesc, _Descriptions.Length));
                AddFileContent(dataContainer);
                // Reached only if AddFileContent did not throw, so after a failure the index still
                // points at the same description.
                _CurrentDesc++;

                Log.Success(this, "Execute");
                return false;
            }
            catch (Exception e)
            {
                Log.Failure(this, "Execute", e);
                throw;
            }
        }

        /// <summary>
        /// Implements the addition of a file content.
        /// </summary>
        /// <param name="dataContainer"></param>
        protected void AddFileContent(IDataContainer dataContainer)
        {
            Log.Enter(this, "AddFileContent");
            try
            {
                AddFileContentDesc desc = _Descriptions[_CurrentDesc];
                // Loads the whole source file into memory before writing. A missing or unreadable
                // file throws and aborts the step.
                byte[] bytes = File.ReadAllBytes(desc._FilePath);
                dataContainer.WriteBinaryItem(_Descriptions[_CurrentDesc]._TargetPath, bytes);

                Log.Success(this, "AddFileContent");
            }
            catch (Exception e)
            {
                Log.Failure(this, "AddFileContent", e);
                throw;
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

        #region IAlterableJob Members

        public event AlteringDoneHandler AlteringDone;

        #endregion
    }
}
