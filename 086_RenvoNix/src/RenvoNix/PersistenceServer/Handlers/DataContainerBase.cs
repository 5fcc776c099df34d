using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Threading;
using System.Globalization;

using RenvoNix.DataExchange;
using RenvoNix.DataExchange.Interfaces;

using log4net;

namespace RenvoNix.PersistenceServer.Handlers
{
    /// <summary>
    /// Base class for classes that store data containers persistently.
    /// </summary>
    /// <remarks>
    /// This class supports two storage use cases: One where data are stored in a persistent folder structure in the 
    /// form of a single directory and one where data are stored in a persistent single file
    /// that can be copied. 
    /// This class implements storage access with the single directory use case and leaves implementation of storage 
    /// access with the single file use case open. 
    /// </remarks>
    public abstract class DataContainerBase: IDataContainer
    {
        //------------------------------------------------------------------------
        // constant
        //------------------------------------------------------------------------

        protected const string TempStorageFileNamePrefix = "DORDATIX";

        //------------------------------------------------------------------------
        // instance data
        //------------------------------------------------------------------------
        /// <summary>
        /// flag whether a file has been opened and is open, 
        /// initially, i.e., after construction and after closing, false
        /// </summary>
        protected bool _isOpen;

        /// <summary>
        /// flag whether data container is open for reading only, 
        /// initially, i.e., after construction and after closing, false
        /// </summary>
        protected bool _readOnly;

        /// <summary>
        /// file path of the permanent file connected to the open data container 
        /// whereas no permanent file available in the single directory use case, 
        /// an empty string, 
        /// initially, i.e., after construction and after closing, an empty string
        /// </summary>
        protected string _permanentStorageFilePath;

        /// <summary>
        /// file path of the working file, 
        /// initially, i.e., after construction and after closing, an empty string
        /// </summary>
        protected string _workingStorageFilePath;

        /// <summary>
        /// storage handler, 
        /// initially, i.e., after construction and after closing, a null reference
        /// </summary>
        protected IStorageAccess _workingStorage;

        /// <summary>
        /// count of seq records in storage, 
        /// initially, i.e., after construction and after closing, zero
        /// </summary>
        protected uint _seqRecordCount;

        /// <summary>
        /// culture as configured culture (not considering user customization)
        /// </summary>
        protected CultureInfo _culture;

        //------------------------------------------------------------------------
        // constructor / destructor
        //------------------------------------------------------------------------
        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="culture">configured culture</param>
        public DataContainerBase(CultureInfo culture)
        {
            Log.Enter(this, "DataContainerBase");
            try
            {
                _culture = culture;

                _isOpen = false;
                _permanentStorageFilePath = "";
                _workingStorageFilePath = "";
                _workingStorage = null;
                _seqRecordCount = 0;

                Log.Success(this, "DataContainerBase");
            }
            catch (Exception exception)
            {
                Log.Failure(this, "DataContainerBase", exception);
                throw;
            }
        }
        
        //------------------------------------------------------------------------
        // instance properties
        //------------------------------------------------------------------------
        /// <summary>
        /// count of seq records in storage, 
        /// implements IDataContainer
        /// </summary>
        public uint SeqRecordCount
        { get { return _seqRecordCount; } }
        /// <summary>
        /// permanent file path of work in progress
        /// implements IDataContainer
        /// </summary>
        public string PermanentFilePath
        { get { return _permanentStorageFilePath; } }
        /// <summary>
        /// working file path of work in progress
        /// implements IDataContainer
        /// </summary>
        public string WorkingFilePath
        { get { return _workingStorageFilePath; } }
        /// <summary>
        /// culture as configured culture (not considering user customization)
        /// implements IDataContainer
        /// </summary>
        public CultureInfo Culture
        { get { return _culture; } }

        //------------------------------------------------------------------------
        // instance methods: IDataContainer
        //------------------------------------------------------------------------
        /// <summary>
        /// open a data container as new
        /// implements IDataContainer
        /// </summary>
        public void OpenNew()
        {
            Log.Enter(this, "OpenNew");
            bool setDefaultValuesInCatch = false;

            try
            {
                // close open file if any
                if (_isOpen) { Close(); }

                // from here on the catch block needs to set data container default values
                setDefaultValuesInCatch = true;

                // reflect the open state in the instance
                _isOpen = true;
                _readOnly = false;

                // With an empty permanent path, BuildTemporaryStorageFilePath uses the temp folder
                // and Save refuses until SaveAs gives a path.
                _permanentStorageFilePath = "";

                // create working storage
                CreateWorkingStorage(null);
                _seqRecordCount = 0;

                Log.Success(this, "OpenNew");
            }
            catch (Exception exception)
            {
                if (setDefaultValuesInCatch)
                {
                    DiscardWorkingStorage();
                    _isOpen = false;
                    _readOnly = false;
                    _permanentStorageFilePath = "";
                }

                Log.Failure(this, "OpenNew", exception);
                throw;
            }
        }
       /// <summary>
       /// open an existing data container
       /// implements IDataContainer
       /// </summary>
       /// <param name="filePath">full, qualified file path of the existing container</param>
       /// <param name="readOnly">flag whether to open for read-only access</param>
       /// <param name="dataCopyProgressHandler">progress handler for time-consuming copying of the underlying file</param> 
        public void OpenExisting(string filePath, bool readOnly, ProgressHandler dataCopyProgressHandler)
        {
            Log.Enter(this, "OpenExisting");
            bool setDefaultValuesInCatch = false;

            try
            {
                // close open file if any
                if (_isOpen) { Close(); }

                // from here on the catch block needs to set data container default values
                setDefaultValuesInCatch = true;

                // ensure the provided file exists
                if (!File.Exists(filePath))
                {
                    throw new ApplicationException("The permanent storage file path does not denote an existing file.");
                }

                // reflect the open state in the instance
                _isOpen = true;
                _readOnly = readOnly;

                _permanentStorageFilePath = filePath;

                // create working storage
                CreateWorkingStorage(dataCopyProgressHandler);

                // Validation runs on the working copy, so its changes reach the permanent file
                // only through Save.
                Validate();

                // The count is recomputed from storage rather than persisted, so it relies on
                // contiguous numbering.
                _seqRecordCount = DetermineSeqRecordCount();

                Log.Success(this, "OpenExisting");
            }
            catch (Exception exception)
            {
                if (setDefaultValuesInCatch)
                {
                    DiscardWorkingStorage();
                    _isOpen = false;
                    _readOnly = false;
                    _permanentStorageFilePath = "";
                }

                Log.Failure(this, "OpenExisting", exception);
                throw;
            }
        }
        /// <summary>
        /// overrideable validation of opened data container,
        /// changes caused here will be persisted on the next operation save
        /// </summary>
        protected virtual void Validate()
        {
        }
        /// <summary>
        /// close a data container
        /// without enforcing save, i.e., data are lost
        /// implements IDataContainer
        /// </summary>
        public void Close()
        {
            Log.Enter(this, "Close");
            try
            {
                // check whether open
                if (!_isOpen)
                {
                    Log.Debug(this, "Data container not open");
                    Log.Success(this, "Close");
                    return;
                }

                // discard working storage
                DiscardWorkingStorage();

                // reflect the closed state in the instance
                _permanentStorageFilePath = "";
                _isOpen = false;

                Log.Success(this, "Close");
            }
            catch (Exception exception)
            {
                Log.Failure(this, "Close", exception);
                throw;
            }
        }

        /// <summary>
        /// save a data container to the connected container, 
        /// append local changes and remove them from the working storage,
        /// presumes that previous save operations have not copied only partial content
        /// implements IDataContainer
        /// </summary>
        /// <param name="saveProgressHandler">progress handler for time-consuming copying of the underlying file</param>
        public void Save(ProgressHandler saveProgressHandler)
        {
            Log.Enter(this, "Save");
            bool restorePermanentStorage = false;
            string permanentStorageBackupFilePath = null;
            bool operateOnWorkingStorage = false;

            try
            {
                // check whether open
                if (!_isOpen) { throw new ApplicationException("Data container has not been opened."); }
                // check whether opened for read only
                if (_readOnly) { throw new ApplicationException("Data container is readonly."); }
                // check whether to save (nothing to save, if no permanent storage exists)
                if (_permanentStorageFilePath.Length == 0) { throw new ApplicationException("Data container is not associated with a permanent storage."); }

                // release working storage
                _workingStorage.Close();
                // From here until the reopen, the working storage is closed. The flag makes the
                // catch block reopen it for read-write access.
                operateOnWorkingStorage = true;

                // overwrite permanent file with working file, step 1: rename permanent file to temporary backup, which needs to be restored
                // in case that an overwrite error occurs
                permanentStorageBackupFilePath = BuildTemporaryStorageFilePath();
                // Renaming is done instead of copying, since the backup is built in the same
                // folder as the permanent file (see BuildTemporaryStorageFilePath).
                File.Move(_permanentStorageFilePath, permanentStorageBackupFilePath);
                restorePermanentStorage = true;

                // overwrite permanent file with working file, step 2: copy working file to permanent file
                CopyFile(_workingStorageFilePath, _permanentStorageFilePath, saveProgressHandler, 0, 100);
                // Once the copy has finished, the new permanent file is complete, so a later
                // failure must not roll it back.
                restorePermanentStorage = false;

                // reset write protection on the permanent backup file if set, before this backup file can finally be deleted
                FileAttributes attribs = File.GetAttributes(permanentStorageBackupFilePath);
                if ((attribs & FileAttributes.ReadOnly) != 0)
                {
                    File.SetAttributes(permanentStorageBackupFilePath, attribs & ~FileAttributes.ReadOnly);
                }

                // delete backup if save to permanent file succeeded so far
                File.Delete(permanentStorageBackupFilePath);
                operateOnWorkingStorage = false;

                // reestablish working storage with read-write access
                _workingStorage.OpenExisting(_workingStorageFilePath, false);

                Log.Success(this, "Save");
            }
            catch (Exception exception)
            {
                // restore permanent storage if required
                if (restorePermanentStorage)
                {
                    try
                    {
                        // The partial copy is deleted first because File.Move fails when the
                        // destination exists. Restore errors are only logged, so the original
                        // exception still propagates.
                        File.Delete(_permanentStorageFilePath);
                        File.Move(permanentStorageBackupFilePath, _permanentStorageFilePath);
                    }
                    catch (Exception e2)
                    {
                        Log.ErrorEx(this, e2, "Failed to restore permanent storage from backup");
                    }
                }
                // reestablish working storage with read-write access if required 
                if (operateOnWorkingStorage)
                {
                    // Reopening here can throw, and if it does, that exception replaces the
                    // original save failure.
                    _workingStorage.OpenExisting(_workingStorageFilePath, false);
                }

                Log.Failure(this, "Save", exception);
                throw;
            }
        }
        /// <summary>
        /// save a data container to a newly given file path,
        /// append local changes and remove them from the working storage,
        /// presumes that previous save operations have not copied only partial content
        /// implements IDataContainer
        /// </summary>
        /// <param name="filePath">file path of the container to save to</param>
        /// <param name="saveProgressHandler">progress handler for time-consuming copying of the underlying file</param>
        public void SaveAs(string filePath, ProgressHandler saveProgressHandler)
        {
            Log.Enter(this, "SaveAs");
            bool restorePermanentStorage = false;
            string permanentStorageBackupFilePath = null;
            bool operateOnWorkingStorage = false;
            uint proceededStart = 0;
            uint proceededEnd = 100;
            uint proceededFactor = 1;
            bool workingFileMoveable = false;

            try
            {
                // verify file path
                if (filePath == null) { throw new ArgumentNullException("filePath", "No file path given."); }
                if (filePath.Length == 0) { throw new ArgumentException("Empty file path given.", "filePath"); }

                // check whether open
                if (!_isOpen) { throw new ApplicationException("Data container has not been opened."); }
                // check whether opened for read only
                if (_readOnly) { throw new ApplicationException("Data container is readonly."); }

                // determine whether file operations are direct if possible
                if (Path.GetDirectoryName(_workingStorageFilePath) != Path.GetDirectoryName(filePath))
                {
                    // these are different directories, determine whether moving is possible by checking the roots
                    workingFileMoveable = IsFileMoveable(_workingStorageFilePath, filePath);

                    if (!workingFileMoveable)
                    {
                        // for non moveable the internal progress count is required
                        proceededFactor++;
                        // Two copies share the range: the target copy gets 0–50 and the
                        // working-file relocation gets 50–100.
                        proceededEnd = 50;
                    }
                }

                // release working storage
                _workingStorage.Close();
                operateOnWorkingStorage = true;

                // overwrite target file with working file, if existing, step 1:
                // backup existing target file
                if (File.Exists(filePath))
                {
                    permanentStorageBackupFilePath = BuildTemporaryStorageFilePath();

                    // The backup path is built from the current permanent folder, which may be on
                    // a different root than the new target, so a rename may not be possible.
                    bool backupMoveable = IsFileMoveable(permanentStorageBackupFilePath, filePath);

                    if (backupMoveable)
                    {
                        // movable (same root), simply rename to temporary backup, which is protected from overwrite errors during copying working file to target 
                        File.Move(filePath, permanentStorageBackupFilePath);
                    }
                    else
                    {
                        // not movable, determine internal progress count
                        proceededFactor++;
                        // Each copy gets an equal slice of 100 by integer division. Example: with
                        // a backup copy and a non-movable working file, the factor is 3, so the
                        // slices are 0–33, 33–66, 66–100.
                        proceededEnd = 100 / proceededFactor;

                        // copy to backup (however than can take long time if the target is on a network share as it is varying in outside threads)
                        CopyFile(filePath, permanentStorageBackupFilePath, saveProgressHandler, 0, proceededEnd);

                        // reset write protection on the target before it can finally be deleted
                        FileAttributes attribs = File.GetAttributes(filePath);
                        if ((attribs & FileAttributes.ReadOnly) != 0)
                        {
                            File.SetAttributes(filePath, attribs & ~FileAttributes.ReadOnly);
                        }

                        // delete target now that its backup copy exists
                        File.Delete(filePath);

                        // adapt progress range
                        proceededStart = proceededEnd;
                        proceededEnd = proceededEnd + 100 / proceededFactor;
                    }

                    // from here on data container may be in undefined state
                    restorePermanentStorage = true;
                }

                // overwrite target file with working file, step 2: copy working file to target
                CopyFile(_workingStorageFilePath, filePath, saveProgressHandler, proceededStart, proceededEnd);
                // The relocation copy below continues from here up to 100.
                proceededStart = proceededEnd;
                proceededEnd = 100;

                // data container is again in almost defined state, except the final establishing of working storage,
                // thus do not restore target file in case that only this fails
                restorePermanentStorage = false;

                // delete temporary backup if required (if save to target succeeded so far)
                if (permanentStorageBackupFilePath != null)
                {
                    // reset write protection on the permanent backup file if set, before this backup file can finally be deleted
                    FileAttributes attribs = File.GetAttributes(permanentStorageBackupFilePath);
                    if ((attribs & FileAttributes.ReadOnly) != 0)
                    {
                        File.SetAttributes(permanentStorageBackupFilePath, attribs & ~FileAttributes.ReadOnly);
                    }

                    File.Delete(permanentStorageBackupFilePath);
                }

                // adapt permanent storage path
                _permanentStorageFilePath = filePath;

                // adapt working storage file path if required
                if (Path.GetDirectoryName(_workingStorageFilePath) != Path.GetDirectoryName(filePath))
                {
                    // determine new working storage path
                    string workingStorageFilePath = BuildTemporaryStorageFilePath();

                    // move or copy file
                    if (workingFileMoveable)
                    {
                        // A rename is used on the same root. Otherwise the file is copied and the
                        // original deleted, since File.Move is not used across roots here.
                        File.Move(_workingStorageFilePath, workingStorageFilePath);
                    }
                    else
                    {
                        CopyFile(_workingStorageFilePath, workingStorageFilePath, saveProgressHandler, proceededStart, proceededEnd);
                        File.Delete(_workingStorageFilePath);
                    }
                    
                    // adapt path
                    _workingStorageFilePath = workingStorageFilePath;
                }

                // establish working storage with read-write access
                operateOnWorkingStorage = false;
                _workingStorage.OpenExisting(_workingStorageFilePath, false);

                Log.Success(this, "SaveAs");
            }
            catch (Exception exception)
            {
                // restore permanent storage if required
                if (restorePermanentStorage)
                {
                    try
                    {
                        // Removes the partially written target before moving the backup back,
                        // since File.Move does not overwrite.
                        File.Delete(filePath);
                        File.Move(permanentStorageBackupFilePath, filePath);
                    }
                    catch (Exception e2)
                    {
                        Log.ErrorEx(this, e2, "Failed to restore permanent storage from backup");
                    }
                }
                // reestablish working storage with read-write access if required 
                if (operateOnWorkingStorage)
                {
                    _workingStorage.OpenExisting(_workingStorageFilePath, false);
                }

                Log.Failure(this, "SaveAs", exception);
                throw;
            }
        }
        /// <summary>
        /// test moveableness based on the root directories (same root implies same root part of the files system or same server and share)
        /// </summary>
        /// <param name="sourceFilePath">source</param>
        /// <param name="destinationFilePath">destination</param>
        /// <returns></returns> 
        protected bool IsFileMoveable(string sourceFilePath, string destinationFilePath)
        {
            // implementation details: System.IO.File.Move() does not just work directly for different roots, such as from MyComputer
            // to a network share, probably because the file system manages a file id per root which is different for the source and
            // the target. As a work around, File.Copy() followed by File.Delete() is used in that case.
            // as another problem, the root for a local network host is not the full host name but "\\".

            bool relocatable = false;
            string sourcePathRoot, destinationPathRoot;
            // Any root starting with two backslashes is treated as a UNC path.
            string dtUnc = @"\\";

            // get roots
            sourcePathRoot = Path.GetPathRoot(sourceFilePath);
            destinationPathRoot = Path.GetPathRoot(destinationFilePath);

            // check for UNC
            if ((!sourcePathRoot.StartsWith(dtUnc)) && (!destinationPathRoot.StartsWith(dtUnc)))
            {
                // no UNC in both paths, thus simply compare the root parts
                if (string.Compare(sourcePathRoot, destinationPathRoot ) == 0)
                {
                    relocatable = true;
                }
                else
                {
                    relocatable = false;
                }
            }
            else if ((sourcePathRoot.StartsWith(dtUnc)) && (destinationPathRoot.StartsWith(dtUnc)))
            {
                // both are UNC, so all root components need to match, identify first path separator after host and compare that head
                int sourceRootSeparatorIndex, sourceRootLeadingSeparatorIndex;
                int destinationRootSeparatorIndex, destinationRootLeadingSeparatorIndex;
                string sourceHost = "";
                string destinationHost = "";
                string sourceHead = "";
                string destinationHead = "";

                // determine the host (add two for the leading "\\" and subtract one to include the trailing "\")
                sourceRootSeparatorIndex = sourceFilePath.IndexOf('\\', 3);
                if (sourceRootSeparatorIndex == -1)
                {
                    return false;
                }

                sourceHost = sourcePathRoot.Substring(3, sourceRootSeparatorIndex - 3);

                destinationRootSeparatorIndex = destinationFilePath.IndexOf('\\', 3);
                if (destinationRootSeparatorIndex == -1)
                {
                    return false;
                }

                destinationHost = destinationFilePath.Substring(3, destinationRootSeparatorIndex - 3);

                // when the hosts do not match
                if (string.Compare(sourceHost, destinationHost) != 0)
                {
                    return false;
                }

                // determine the head, a folder one level below the host (subtract one to include the trailing "\")
                sourceRootLeadingSeparatorIndex = sourceFilePath.IndexOf('\\', sourceRootSeparatorIndex + 1);
                if (sourceRootLeadingSeparatorIndex == -1)
                {
                    return false;
                }

                sourceHead = sourceFilePath.Substring(sourceRootSeparatorIndex, sourceRootLeadingSeparatorIndex - sourceRootSeparatorIndex);

                destinationRootLeadingSeparatorIndex = destinationFilePath.IndexOf('\\', destinationRootSeparatorIndex + 1);
                if (destinationRootLeadingSeparatorIndex == -1)
                {
                    return false;
                }

                destinationHead = destinationFilePath.Substring(destinationRootSeparatorIndex, destinationRootLeadingSeparatorIndex - destinationRootSeparatorIndex);

                // compare root part
                if (string.Compare(sourceHead, destinationHead) != 0)
                {
                    relocatable = false;
                }
            }
            else
            {
                relocatable = false;
            }

            return relocatable;
        }

        public virtual HashSet<string> GetResourceFilePaths(string resDomain)
        {
            Log.Enter(this, "GetResourceFilePaths");
            try
            {
                // check whether open
                if (!_isOpen) { throw new ApplicationException("Data container has not been opened."); }

                // refer to storage
                HashSet<string> filePaths;
                filePaths = OnGetResourceFilePaths(resDomain);

                Log.Success(this, "GetResourceFilePaths");
                return filePaths;
            }
            catch (Exception exception)
            {
                Log.Failure(this, "GetResourceFilePaths", exception);
                throw;
            }
        }
        public virtual byte[] ReadResourceFile(string resDomain, string filePath)
        {
            Log.Enter(this, "ReadResourceFile");
            try
            {
                // check whether open
                if (!_isOpen) { throw new ApplicationException("Data container has not been opened."); }

                // refer to storage
                byte[] content;
                content = OnReadResourceFile(resDomain, filePath);

                Log.Success(this, "ReadResourceFile");
                return content;
            }
            catch (Exception exception)
            {
                Log.Failure(this, "ReadResourceFile", exception);
                throw;
            }
        }
        public virtual void WriteResourceFile(string resDomain, string filePath, byte[] content)
        {
            Log.Enter(this, "WriteResourceFile");
            try
            {
                // check whether open
                if (!_isOpen) { throw new ApplicationException("Data container has not been opened."); }
                // check whether opened for read only
                if (_readOnly) { throw new ApplicationException("Data container is readonly."); }

                // refer to storage
                OnWriteResourceFile(resDomain, filePath, content);

                Log.Success(this, "WriteResourceFile");
            }
            catch (Exception exception)
            {
                Log.Failure(this, "WriteResourceFile", exception);
                throw;
            }
        }
        public virtual void DeleteResourceFiles(string resDomain)
        {
            Log.Enter(this, "DeleteResourceFiles");
            try
            {
                // check whether open
                if (!_isOpen) { throw new ApplicationException("Data container has not been opened."); }
                // check whether opened for read only
                if (_readOnly) { throw new ApplicationException("Data container is readonly."); }

                // refer to storage
                OnDeleteResourceFiles(resDomain);

                Log.Success(this, "DeleteResourceFiles");
            }
            catch (Exception exception)
            {
                Log.Failure(this, "DeleteResourceFiles", exception);
                throw;
            }
        }

        public abstract string[] ResolveResourceLocKeys(string resDomain, string[] locKeys);

        public string ReadEcDescription()
        {
            Log.Enter(this, "ReadEcDescription");
            try
            {
                string content = OnReadEcDescription();

                Log.Success(this, "ReadEcDescription");
                return content;
            }
            catch (Exception exception)
            {
                Log.Failure(this, "ReadEcDescription", exception);
                throw;
            }

        }
        public void WriteEcDescription(string content)
        {
            Log.Enter(this, "WriteEcDescription");
            try
            {
                // check whether open
                if (!_isOpen) { throw new ApplicationException("Data container has not been opened."); }
                // check whether opened for read only
                if (_readOnly) { throw new ApplicationException("Data container is readonly."); }

                // refer to storage
                OnWriteEcDescription(content);

                Log.Success(this, "WriteEcDescription");
            }
            catch (Exception exception)
            {
                Log.Failure(this, "WriteEcDescription", exception);
                throw;
            }
        }
        public string ReadEcDescriptionSchema()
        {
            Log.Enter(this, "ReadEcDescriptionSchema");
            try
            {
                string content = OnReadEcDescriptionSchema();

                Log.Success(this, "ReadEcDescriptionSchema");
                return content;
            }
            catch (Exception exception)
            {
                Log.Failure(this, "ReadEcDescriptionSchema", exception);
                throw;
            }
        }
        public void WriteEcDescriptionSchema(string content)
        {
            Log.Enter(this, "WriteEcDescriptionSchema");
            try
            {
                // check whether open
                if (!_isOpen) { throw new ApplicationException("Data container has not been opened."); }
                // check whether opened for read only
                if (_readOnly) { throw new ApplicationException("Data container is readonly."); }

                // refer to storage
                OnWriteEcDescriptionSchema(content);

                Log.Success(this, "WriteEcDescriptionSchema");
            }
            catch (Exception exception)
            {
                Log.Failure(this, "WriteEcDescriptionSchema", exception);
                throw;
            }
        }
        public string ReadGlobalInfo()
        {
            Log.Enter(this, "ReadGlobalInfo");
            try
            {
                string content = OnReadGlobalInfo();

                Log.Success(this, "ReadGlobalInfo");
                return content;
            }
            catch (Exception exception)
            {
                Log.Failure(this, "ReadGlobalInfo", exception);
                throw;
            }
        }
        public void WriteGlobalInfo(string content)
        {
            Log.Enter(this, "WriteGlobalInfo");
            try
            {
                // check whether open
                if (!_isOpen) { throw new ApplicationException("Data container has not been opened."); }
                // check whether opened for read only
                if (_readOnly) { throw new ApplicationException("Data container is readonly."); }

                // refer to storage
                OnWriteGlobalInfo(content);

                Log.Success(this, "WriteGlobalInfo");
            }
            catch (Exception exception)
            {
                Log.Failure(this, "WriteGlobalInfo", exception);
                throw;
            }
        }
        public virtual void ReadSeqRecord(uint seqIndex, RecordContentSelector selector, out string info, out string curveData)
        {
            Log.Enter(this, "ReadSeqRecord");
            try
            {
                // check seqIndex
                if (seqIndex < 1)
                {
                    throw new ArgumentOutOfRangeException("seqIndex", seqIndex, "Seq record index less than one.");
                }
                else if (seqIndex > _seqRecordCount)
                {
                    throw new ArgumentOutOfRangeException("seqIndex", seqIndex, "Seq record index greater than seq record count.");
                }

                // get content according to selector
                if ((selector & RecordContentSelector.Info) == 0)
                {
                    // get empty info

                    info = "";
                }
                else
                {
                    // get normal info

                    info = OnReadSeqRecordInfo(seqIndex);
                }

                if ((selector & RecordContentSelector.CurveData) == 0)
                {
                    // get empty curve data

                    curveData = "";
                }
                else
                {
                    // get normal curve data

                    curveData = OnReadSeqRecordCurveData(seqIndex);
                }

                Log.Success(this, "ReadSeqRecord");
            }
            catch (Exception exception)
            {
                Log.Failure(this, "ReadSeqRecord", exception);
                throw;
            }

        }
        public virtual UInt32 AppendSeqRecord(string info, string curveData)
        {
            Log.Enter(this, "AppendSeqRecord");
            try
            {
                // check info
                if (info == null) { throw new ArgumentNullException("info", "No record info given."); }
                if (info.Length == 0) { throw new ArgumentException("Empty record info given.", "info"); }

                // check curve data
                if (curveData == null) { throw new ArgumentNullException("curveData", "No record curve data given."); }

                // check whether open
                if (!_isOpen) { throw new ApplicationException("Data container has not been opened."); }
                // check whether opened for read only
                if (_readOnly) { throw new ApplicationException("Data container is readonly."); }

                // refer to storage
                OnWriteSeqRecordInfo(_seqRecordCount + 1, info);
                // An empty curve data string is accepted but not stored, so the record then has
                // info only.
                if (curveData.Length != 0)
                {
                    // Records with an empty curve data string get no curve data entry at all.
                    OnWriteSeqRecordCurveData(_seqRecordCount + 1, curveData);
                }
                // Flush before incrementing, so the in-memory count never claims a record the
                // storage has not been asked to persist.
                _workingStorage.Flush();
                
                _seqRecordCount++;

                Log.Success(this, "AppendSeqRecord");
                return _seqRecordCount;
            }
            catch (Exception exception)
            {
                // On failure, the partly written slot at count + 1 is removed. Because the count
                // was not incremented, this is the same slot that was being written. Any exception
                // thrown by the delete itself replaces the original one.
                OnDeleteSeqRecord(_seqRecordCount + 1);

                Log.Failure(this, "AppendSeqRecord", exception);
                throw;
            }
        }
        public virtual void UpdateSeqRecord(UInt32 seqIndex, string info, string curveData)
        {
            Log.Enter(this, "UpdateSeqRecord");
            try
            {
                // check seqIndex
                if (seqIndex < 1)
                {
                    throw new ArgumentOutOfRangeException("seqIndex", seqIndex, "Seq record index less than one.");
                }
                else if (seqIndex > _seqRecordCount)
                {
                    throw new ArgumentOutOfRangeException("seqIndex", seqIndex, "Seq record index greater than seq record count.");
                }

                // check info
                if (info == null) { throw new ArgumentNullException("info", "No record info given."); }

                // check curve data
                if (curveData == null) { throw new ArgumentNullException("curveData", "No record curve data given."); }

                // check whether open
                if (!_isOpen) { throw new ApplicationException("Data container has not been opened."); }
                // check whether opened for read only
                if (_readOnly) { throw new ApplicationException("Data container is readonly."); }

                // refer to storage
                if (info.Length != 0)
                {
                    OnWriteSeqRecordInfo(seqIndex, info);
                }
                if (curveData.Length != 0)
                {
                    OnWriteSeqRecordCurveData(seqIndex, curveData);
                }

                Log.Success(this, "UpdateSeqRecord");
            }
            catch (Exception exception)
            {
                Log.Failure(this, "UpdateSeqRecord", exception);
                throw;
            }
        }
        public virtual void DeleteSeqRecords(uint[] seqIndexes, ProgressHandler proceededHandler)
        {
            Log.Enter(this, "DeleteSeqRecords");
            try
            {
                // check whether open
                if (!_isOpen) { throw new ApplicationException("Data container has not been opened."); }
                // check whether opened for read only
                if (_readOnly) { throw new ApplicationException("Data container is readonly."); }

                // check for empty list
                if (seqIndexes.Length == 0)
                {
                    Log.Success(this, "DeleteSeqRecords");
                    return;
                }

                // copy given array for internal sorting and sort
                uint[] sortedSeqIndexes = new uint[seqIndexes.Length];
                seqIndexes.CopyTo(sortedSeqIndexes, 0);
                // Sorting a copy lets the duplicate check compare neighbours only and lets the
                // shift pass walk the indexes in a single ascending sweep, without reordering the
                // caller's array.
                Array.Sort(sortedSeqIndexes);

                // check for bounds and duplicates
                for (int i = 0; i < sortedSeqIndexes.Length; i++)
                {
                    if (sortedSeqIndexes[i] < 1)
                    {
                        throw new ArgumentException(string.Format("Invalid seq record index {0} (less than 1).", sortedSeqIndexes[i]), "seqIndexes");
                    }
                    else if (sortedSeqIndexes[i] > _seqRecordCount)
                    {
                        throw new ArgumentException(string.Format("Invalid seq record index {0} (greater than seq record count {1}).", sortedSeqIndexes[i], _seqRecordCount), "seqIndexes");
                    }
                    else if ((i != 0) && (sortedSeqIndexes[i] == sortedSeqIndexes[i - 1]))
                    {
                        throw new ArgumentException(string.Format("Duplicate seq record index {0}.", sortedSeqIndexes[i]), "seqIndexes");
                    }
                }

                // shift higher seq records
                uint proceeded = 0;
                // Progress total counts one call per kept record shifted plus one per trailing
                // slot deleted. Example: 10 records, delete {3,7} gives 6 shifts (4,5,6,8,9,10)
                // and 2 deletes, 8 calls; the expression gives 10 - (2 - 1) = 9, so the handler
                // may not reach its total.
                uint totalToProceed = _seqRecordCount - (uint)(sortedSeqIndexes.Length - 1);
                int sortedSeqIndexesIndex = 0;
                uint targetSeqIndex = sortedSeqIndexes[0];
                // Start at the lowest deleted index, since records below it keep their positions.
                // Each kept record moves down by the number of deleted indexes passed so far, e.g.
                // deleting {3,7} of 10 moves 4→3, 5→4, 6→5, 8→6, 9→7, 10→8.
                for (uint sourceSeqIndex = sortedSeqIndexes[0]; sourceSeqIndex <= _seqRecordCount; sourceSeqIndex++)
                {
                    // determine whether source to be deleted
                    if ((sortedSeqIndexesIndex < sortedSeqIndexes.Length) && (sourceSeqIndex == sortedSeqIndexes[sortedSeqIndexesIndex]))
                    {
                        // increase index for no progress in to-be-deleted list
                        sortedSeqIndexesIndex++;
                    }
                    else
                    {
                        // shift not to-be-deleted

                        // copy to lower position
                        OnCopySeqRecord(sourceSeqIndex, targetSeqIndex);

                        // account proceeding
                        proceeded++;
                        if (proceededHandler != null)
                        {
                            proceededHandler(proceeded, totalToProceed);
                        }

                        // increase index
                        targetSeqIndex++;
                    }
                }

                // delete to-be-deleted 
                for (uint deleteSeqIndex = targetSeqIndex; deleteSeqIndex <= _seqRecordCount; deleteSeqIndex++)
                {
                    OnDeleteSeqRecord(deleteSeqIndex);

                    // account proceeding
                    proceeded++;
                    if (proceededHandler != null)
                    {
                        proceededHandler(proceeded, totalToProceed);
                    }
                }

                // subtract count deleted seq indexes from the amount stored
                _seqRecordCount = _seqRecordCount - (uint)sortedSeqIndexes.Length;

                Log.Success(this, "DeleteSeqRecords");
            }
            catch (Exception exception)
            {
                Log.Failure(this, "DeleteSeqRecords", exception);
                throw;
            }
        }
        /// <summary>
        /// retrieves the exact count of recorded seq records
        /// </summary>
        /// <returns></returns>
        protected virtual uint DetermineSeqRecordCount()
        {
            Log.Enter(this, "DetermineSeqRecordCount");

            try
            {
                uint result;

                // binary search seq record count (i.e., last existing seq record index since records are added one by one)

                // test whether the storage is empty
                if (!OnTestSeqRecord(1))
                {
                    // memorize empty
                    result = 0;

                    Log.Debug(this, "Seq record count determined as zero");
                    Log.Success(this, "DetermineSeqRecordCount");
                    return result;
                }

                // test whether the storage is full
                if (OnTestSeqRecord(UInt32.MaxValue))
                {
                    // memorize full
                    result = UInt32.MaxValue;

                    Log.Debug(this, string.Format("Seq record count determined as {0}", UInt32.MaxValue));
                    Log.Success(this, "DetermineSeqRecordCount");
                    return result;
                }

                // binary search for last existing seq record index
                uint min;                  // index of largest known existing seq record 
                uint max;                  // index of smallest known not existing seq record 
                uint test;                 // current test index 
                min = 1;
                max = UInt32.MaxValue;
                // The first probe is at MaxValue / 2. The loop halves [min, max) each time, so it
                // takes at most about 32 probes.
                test = max / 2;
                // The loop stops when max = min + 1. At that point min is the last existing index,
                // which is the record count.
                while (max - min > 1)
                {
                    if (OnTestSeqRecord(test))
                    {
                        min = test;
                    }
                    else
                    {
                        max = test;
                    }
                    // Writing the midpoint as min + (max - min) / 2 keeps the sum from overflowing
                    // uint near MaxValue.
                    test = min + ((max - min) / 2);
                }

                result = min;

                Log.Debug(this, string.Format("Seq record count determined as {0}", result));
                Log.Success(this, "DetermineSeqRecordCount");
                return result;
            }
            catch (Exception exception)
            {
                Log.Failure(this, "DetermineSeqRecordCount", exception);
                throw;
            }
        }

        public List<string> GetSpecialRecordIds()
        {
            Log.Enter(this, "GetSpecialRecordIds");
            try
            {
                List<string> specialIds = OnGetSpecialRecordIds();

                Log.Success(this, "GetSpecialRecordIds");
                return specialIds;
            }
            catch (Exception exception)
            {
                Log.Failure(this, "GetSpecialRecordIds", exception);
                throw;
            }
        }
        public void ReadSpecialRecord(string specialId, RecordContentSelector selector, out string info, out string curveData)
        {
            Log.Enter(this, "ReadSpecialRecord");
            try
            {
                // check special ID
                if (specialId == null) { throw new ArgumentNullException("specialId", "No special ID given."); }
                if (specialId.Length == 0) { throw new ArgumentException("Empty special ID given.", "specialId"); }

                // get special record content according to selector
                if ((selector & RecordContentSelector.Info) == 0)
                {
                    // get empty info

                    info = "";
                }
                else
                {
                    // get normal info

                    info = OnReadSpecialRecordInfo(specialId);
                }

                if ((selector & RecordContentSelector.CurveData) == 0)
                {
                    // get empty curve data

                    curveData = "";
                }
                else
                {
                    // get normal curve data

                    curveData = OnReadSpecialRecordCurveData(specialId);
                }

                Log.Success(this, "ReadSpecialRecord");
            }
            catch (Exception exception)
            {
                Log.Failure(this, "ReadSpecialRecord", exception);
                throw;
            }
        }
        public void AddOrUpdateSpecialRecord(string specialId, string info, string curveData)
        {
            Log.Enter(this, "AddOrUpdateSpecialRecord");
            bool deleteSpecialRecordInCatch = false;
            try
            {
                // check special ID
                if (specialId == null) { throw new ArgumentNullException("specialId", "No special ID given."); }
                if (specialId.Length == 0) { throw new ArgumentException("Empty special ID given.", "specialId"); }

                // check info
                if (info == null) { throw new ArgumentNullException("info", "No record info given."); }

                // check curve data
                if (curveData == null) { throw new ArgumentNullException("curveData", "No record curve data given."); }

                // check whether open
                if (!_isOpen) { throw new ApplicationException("Data container has not been opened."); }
                // check whether opened for read only
                if (_readOnly) { throw new ApplicationException("Data container is readonly."); }

                // check content
                if ((info.Length == 0) && (curveData.Length == 0))
                {
                    // no outer content to be set, opt out
                    // note: the critical operation below shouldn't be triggered for empty content, as existing 
                    // content only resulting in an empty instance would discarded thereby potentially
                    // introducing inconsistency with the persistent data stream size
                    return;
                }

                // a newly added record is removed again if writing it fails
                deleteSpecialRecordInCatch = !OnGetSpecialRecordIds().Contains(specialId);

                // refer to storage
                if (info.Length != 0)
                {
                    OnWriteSpecialRecordInfo(specialId, info);
                }
                if (curveData.Length != 0)
                {
                    OnWriteSpecialRecordCurveData(specialId, curveData);
                }

                Log.Success(this, "AddOrUpdateSpecialRecord");
            }
            catch (Exception exception)
            {
                // On a failure while writing a record that did not exist before, the whole special
                // record is deleted; an existing record is kept.
                if (deleteSpecialRecordInCatch)
                {
                    OnDeleteSpecialRecord(specialId);
                }

                Log.Failure(this, "AddOrUpdateSpecialRecord", exception);
                throw;
            }
        }

        public byte[] ReadBinaryItem(string path)
        {
            Log.Enter(this, "ReadBinaryItem");
            try
            {
                byte[] item = OnReadBinaryItem(path);

                Log.Success(this, "ReadBinaryItem");
                return item;
            }
            catch (Exception exception)
            {
                Log.Failure(this, "ReadBinaryItem", exception);
                throw;
            }
        }
        public void WriteBinaryItem(string path, byte[] content)
        {
            Log.Enter(this, "WriteBinaryItem");
            try
            {
                // check whether open
                if (!_isOpen) { throw new ApplicationException("Data container has not been opened."); }
                // check whether opened for read only
                if (_readOnly) { throw new ApplicationException("Data container is readonly."); }

                // refer to storage
                OnWriteBinaryItem(path, content);

                Log.Success(this, "WriteBinaryItem");
            }
            catch (Exception exception)
            {
                Log.Failure(this, "WriteBinaryItem", exception);
                throw;
            }
        }

        //------------------------------------------------------------------------
        // abstract
        //------------------------------------------------------------------------
        public abstract void AppendFrom(IDataContainer container, bool adoptGlobalInfo, ProgressHandler appendProgressHandler); 

        protected abstract HashSet<string> OnGetResourceFilePaths(string resDomain);
        protected abstract byte[] OnReadResourceFile(string resDomain, string filePath);
        protected abstract void OnWriteResourceFile(string resDomain, string filePath, byte[] content);
        protected abstract void OnDeleteResourceFiles(string resDomain);

        protected abstract string OnReadEcDescription();
        protected abstract void OnWriteEcDescription(string content);
        protected abstract string OnReadEcDescriptionSchema();
        protected abstract void OnWriteEcDescriptionSchema(string content);
        protected abstract string OnReadGlobalInfo();
        protected abstract void OnWriteGlobalInfo(string content);

        protected abstract bool OnTestSeqRecord(uint seqIndex);
        protected abstract string OnReadSeqRecordInfo(uint seqIndex);
        protected abstract void OnWriteSeqRecordInfo(uint seqIndex, string content);
        protected abstract string OnReadSeqRecordCurveData(uint seqIndex);
        protected abstract void OnWriteSeqRecordCurveData(uint seqIndex, string content);
        protected abstract void OnDeleteSeqRecord(uint seqIndex);
        protected abstract void OnCopySeqRecord(UInt32 sourceSeqIndex, UInt32 targetSeqIndex);

        protected abstract List<string> OnGetSpecialRecordIds();
        protected abstract string OnReadSpecialRecordInfo(string specialId);
        protected abstract void OnWriteSpecialRecordInfo(string specialId, string content);
        protected abstract string OnReadSpecialRecordCurveData(string specialId);
        protected abstract void OnWriteSpecialRecordCurveData(string specialId, string content);
        protected abstract void OnDeleteSpecialRecord(string specialId);

        protected abstract byte[] OnReadBinaryItem(string path);
        protected abstract void OnWriteBinaryItem(string path, byte[] content);

        protected abstract IStorageAccess CreateStorage();

        public abstract bool IsDDAvailable();

        //------------------------------------------------------------------------
        // private helpers
        //------------------------------------------------------------------------
        /// <summary>
        /// create working storage according to the processes data container state
        /// </summary>
        /// <param name="dataCopyProgressHandler">progress handler for time-consuming copying of the underlying file</param> 
        protected virtual void CreateWorkingStorage(ProgressHandler dataCopyProgressHandler)
        {
            Log.Enter(this, "CreateWorkingStorage");

            string workingStorageFilePath = null;
            IStorageAccess workingStorage = null;

            try
            {
                // ensure no invalid request on storage availability for read only data access
                if (_readOnly && (_permanentStorageFilePath.Length == 0))
                {
                    throw new ApplicationException("Cannot create a new data container as readonly.");
                }

                // determine working file path
                if (_readOnly)
                {
                    // in the read-only case the working storage is identical to the permanent storage
                    workingStorageFilePath = _permanentStorageFilePath;
                }
                else
                {
                    // build working storage file path in temporary folder, i.e., use permanent storage folder where applicable
                    workingStorageFilePath = BuildTemporaryStorageFilePath();
                }
                Log.Info(this, string.Format("Determined working storage file path (path={0})", workingStorageFilePath));

                // create storage handler
                workingStorage = CreateStorage();

                // open or copy working file 
                if (_permanentStorageFilePath.Length == 0)
                {
                    // open new working storage with no copy operations involved
                    
                    // create empty working storage
                    workingStorage.OpenNew(workingStorageFilePath);

                    // create working file content by adding minimal record content (which when omitted causes no error until base type GUID retrieval)
                    InitializeStorage(workingStorage);

                    Log.Debug(this, "Created empty working storage");
                }
                else
                {
                    // open working storage with copy operation from permanent storage as working (temp) storage required to build up notion of produced data

                    // open existing permanent storage and copy
                    if (!_readOnly)
                    {
                        // copy from permanent if required
                        CopyFile(_permanentStorageFilePath, workingStorageFilePath, dataCopyProgressHandler, 0, 100);

                        // reset write protection on the temporary file if set previously (only permanent and not temporary files).
                        FileAttributes attribs = File.GetAttributes(workingStorageFilePath);
                        if ((attribs & FileAttributes.ReadOnly) != 0)
                        {
                            File.SetAttributes(workingStorageFilePath, attribs & ~FileAttributes.ReadOnly);
                        }
                    }

                    // open working storage
                    workingStorage.OpenExisting(workingStorageFilePath, _readOnly);

                    Log.Info(this, "Opened working storage from permanent storage");
                }

                // store file handler in instance for immediable use
                UseWorkingStorage(workingStorageFilePath, workingStorage);

                Log.Success(this, "CreateWorkingStorage");
            }
            catch (Exception exception)
            {
                if (workingStorage != null)
                {
                    workingStorage.Close();
                }

                // In the read-only case the working path equals the permanent path, so no delete
                // is done then.
                if ((workingStorageFilePath != null) && !_readOnly)
                {
                    File.Delete(workingStorageFilePath);
                }

                Log.Failure(this, "CreateWorkingStorage", exception);
                throw;
            }
        }

        /// <summary>
        /// copy a file with progress support
        /// </summary>
        /// <param name="sourceFilePath">source file path</param>
        /// <param name="destinationFilePath">destination file path</param>
        /// <param name="progressHandler">progress handler</param>
        /// <param name="progressStart">overall progress start (0-100)</param>
        /// <param name="progressEnd">overall progress end (0-100)</param>
        protected virtual void CopyFile(string sourceFilePath, string destinationFilePath, ProgressHandler progressHandler, uint progressStart, uint progressEnd)
        {
            Log.Enter(this, "Copy");
            FileStream source = null, destination = null;

            try
            {
                const int chunkSize = 1048576;
                BinaryReader reader;
                BinaryWriter writer;

                source = new FileStream(sourceFilePath, FileMode.Open, FileAccess.Read);
                reader = new BinaryReader(source);
                destination = new FileStream(destinationFilePath, FileMode.Create);
                writer = new BinaryWriter(destination);

                byte[] chunk;
                // One step more than the full chunks: a trailing partial chunk is covered, and an
                // empty file still runs one step that writes nothing. Example: 2.5 MiB gives 3
                // steps.
                long steps = (reader.BaseStream.Length / chunkSize) + 1;

                // signal progress begin
                if (progressHandler != null)
                {
                    progressHandler(progressStart, 100);
                }
                
                for (uint step = 1; step <= steps; step++)
                {
                    chunk = reader.ReadBytes(chunkSize);
                    writer.Write(chunk);

                    // signal progress
                    if (progressHandler != null)
                    {
                        uint proceededAbsolute;
                        // Maps step/steps linearly into [progressStart, progressEnd] of 100.
                        // Example: step 2 of 4 in 0–50 gives 25.
                        proceededAbsolute = (uint)Math.Round((step / (double)steps) * (progressEnd - progressStart) + progressStart);
                        progressHandler(proceededAbsolute, 100);
                    }
                }

                // The streams are closed here on success, and in the finally block on an exception.
                source.Close();
                destination.Close();
                reader.Close();
                writer.Close();
            }
            catch (Exception exception)
            {
                Log.Failure(this, "CopyFile", exception);
                throw;
            }
            finally
            {
                if (source != null) { source.Close(); }
                if (destination != null) { destination.Close(); }
            }
        }

        /// <summary>
        /// initialize working storage with minimal content, 
        /// empty method to be overwritten if extra initialization required
        /// </summary>
        /// <param name="storage"></param>
        protected virtual void InitializeStorage(IStorageAccess storage)
        {
        }

        /// <summary>
        /// use a newly created storage access in to the instance
        /// </summary>
        /// <param name="filePath">file path of the new working storage</param>
        /// <param name="storage">newly created working storage access</param>
        protected virtual void UseWorkingStorage(string filePath, IStorageAccess storage)
        {
            _workingStorageFilePath = filePath;
            _workingStorage = storage;
        }
        /// <summary>
        /// discard working storage
        /// </summary>
        protected virtual void DiscardWorkingStorage()
        {
            Log.Enter(this, "DiscardWorkingStorage");
            try
            {
                // handle special case of opening with no storage content
                if (_workingStorage == null)
                {
                    // nothing to do
                    return;
                }

                // delete file
                _workingStorage.Close();

                // In read-only mode the working path is the permanent file, so it is kept.
                if (!_readOnly)
                {
                    File.Delete(_workingStorageFilePath);
                }

                _workingStorageFilePath = "";
                _workingStorage = null;

                Log.Success(this, "DiscardWorkingStorage");
            }
            catch (Exception exception)
            {
                Log.Failure(this, "DiscardWorkingStorage", exception);
                throw;
            }
        }
        /// <summary>
        /// build file path by file name and folder
        /// use permanent storage folder (i.e., in the same folder), if available, otherwise temp folder
        /// in any case, use a temporary file name
        /// </summary>
        /// <returns></returns>
        protected virtual string BuildTemporaryStorageFilePath()
        {
            Log.Enter(this, "BuildTemporaryStorageFilePath");

            try
            {
                string folder;
                string filePath;

                // A new container has no permanent folder and uses the system temp folder.
                // Otherwise the temp file sits next to the permanent file.
                if (_permanentStorageFilePath.Length == 0)
                {
                    // use temp folder
                    folder = Path.GetTempPath();
                    Log.Info(this, string.Format("Using temp folder as the target folder (path={0})", folder));
                }
                else
                {
                    // use permanent storage folder
                    folder = Path.GetDirectoryName(_permanentStorageFilePath) + "\\";
                    Log.Info(this, string.Format("Using permanent storage folder as the target folder (path={0})", folder));
                }

                // repeat to get unique files in case the clock is used with limited resolution
                // and multiple working storages are created in short intervals (e.g. in tests)
                // get unique temporary file path in target folder
                while (true)
                {
                    // get candidate
                    filePath = string.Format("{0}{1}{2}.{3}", folder, TempStorageFileNamePrefix, DateTime.Now.ToString("yyyyMMddHHmmssfff"), GetTempStorageFileExtension());
                
                    // check candidate
                    if (!System.IO.File.Exists(filePath))
                    {
                        // 99% of the case it is a unique file path
                        break;
                    }

                    // The existence check and later file creation are not atomic, so two instances
                    // can still pick the same name in between.
                    Thread.Sleep(1);
                }

                Log.Info(this, string.Format("Determined file path (path={0})", filePath));
                Log.Success(this, "BuildTemporaryStorageFilePath");
                return filePath;
            }
            catch (Exception exception)
            {
                Log.Failure(this, "BuildTemporaryStorageFilePath", exception);
                throw;
            }
        }
        protected virtual string GetTempStorageFileExtension()
        {
            return "tmp";
        }
    }
}
