/*
 * Forwards the IDataSet4 interface from remote clients to a server-side DataSet. Every member
 * calls the same member on the wrapped data set, logs entry and outcome, and returns the data
 * set's result. Most members translate failures into PersistenceException. The OpenNew,
 * OpenExisting and Async methods instead rethrow the original exception, and IsDdAvailable neither
 * logs nor catches. Each event accessor pairs a subscription on the data set with a registration
 * of the same delegate on the sponsor inherited from ResourceStub, and removal undoes the two in
 * reverse order.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Lifetime;

using RenvoNix.DataExchange.Interfaces;
using RenvoNix.PersistenceServer.LifetimeManagement;
using RenvoNix.PersistenceServer.DataSetManagement;

namespace RenvoNix.PersistenceServer.ClientServices
{
    /// <summary>
    /// A class that implements the far reaching public interface of the DataSet 
    /// and will be registered remote and returned to client peers.
    /// The real DataSet is local to the server and is hidden from client
    /// processes.
    /// </summary>
    public class DataSetStub : ResourceStub, IDataSet4
    {
        /// <summary>
        /// Assigned only by the constructor and never reset. Close disposes the instance but leaves
        /// this reference in place, so later calls still reach the disposed data set.
        /// </summary>
        protected DataSet _dataSet;

        public DataSetStub(DataSet dataSet)
        {
            Log.Enter(this, "DataSetStub");
            try
            {
                _dataSet = dataSet;

                Log.Success(this, "DataSetStub");
            }
            catch (Exception ex) { Log.Failure(this, "DataSetStub", ex); throw; }
        }

        /// <summary>
        /// Disposes the wrapped data set when the garbage collector finalizes the stub. A client
        /// that never calls Close still has the data set released this way, and the call is made
        /// whether or not Close already ran.
        /// </summary>
        ~DataSetStub()
        {
            Log.Enter(this, "~DataSetStub");
            try
            {
                _dataSet.Dispose();

                Log.Success(this, "~DataSetStub");
            }
            catch (Exception ex) { Log.Failure(this, "~DataSetStub", ex); throw; }
        }

        #region Properties

        /// <summary>
        /// Server-side access to the real data set. Remote clients reach it only through the
        /// forwarding members below.
        /// </summary>
        public DataSet Target
        {
            get { return _dataSet; }
        }

        #endregion

        #region Events

        public event DataSetModifiedHandler Modified
        {
            add
            {
                Log.Enter(this, "Modified.add");
                try
                {
                    // The client's delegate is attached to the data set's event, so the data set
                    // raises it directly. The sponsor registration through the overridable
                    // RegisterHandlerSponsor follows. If the subscription throws, nothing is
                    // registered.
                    _dataSet.Modified += value;
                    RegisterHandlerSponsor(value);

                    Log.Success(this, "Modified.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "Modified.add", ex);
                    // A PersistenceException is rethrown as is. Anything else becomes a new
                    // PersistenceException with the same message only, so the original type, stack
                    // trace and inner details never reach the client. The same translation block
                    // recurs throughout this class.
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
            remove
            {
                Log.Enter(this, "Modified.remove");
                try
                {
                    // Removal mirrors add in reverse: first the sponsor registration is dropped,
                    // then the delegate is detached from the data set.
                    UnregisterHandlerSponsor(value);
                    _dataSet.Modified -= value;

                    Log.Success(this, "Modified.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "Modified.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        public event DataSetFileContentAddedHandler FileContentAdded
        {
            add
            {
                Log.Enter(this, "FileContentAdded.add");
                try
                {
                    // Uses the same path as Modified: subscribe on the data set, then register
                    // through the virtual RegisterHandlerSponsor.
                    _dataSet.FileContentAdded += value;
                    RegisterHandlerSponsor(value);

                    Log.Success(this, "FileContentAdded.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "FileContentAdded.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
            remove
            {
                Log.Enter(this, "FileContentAdded.remove");
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataSet.FileContentAdded -= value;

                    Log.Success(this, "FileContentAdded.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "FileContentAdded.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        public event DataSetRestructuredHandler Restructured
        {
            add
            {
                Log.Enter(this, "Restructured.add");
                try
                {
                    // Uses the same path as Modified, including the overridable sponsor hook.
                    _dataSet.Restructured += value;
                    RegisterHandlerSponsor(value);

                    Log.Success(this, "Restructured.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "Restructured.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
            remove
            {
                Log.Enter(this, "Restructured.remove");
                try
                {
                    UnregisterHandlerSponsor(value);
                    _dataSet.Restructured -= value;

                    Log.Success(this, "Restructured.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "Restructured.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        public event DataSetOpenProceededHandler OpenProceeded
        {
            add
            {
                Log.Enter(this, "OpenProceeded.add");
                try
                {
                    // From this event on, the accessors call _handlerSponsor.RegisterHandler
                    // directly instead of RegisterHandlerSponsor. A subclass override of that
                    // virtual method therefore never sees OpenProceeded, OpenNewCompleted,
                    // OpenExistingCompleted, SaveProceeded or SaveCompleted handlers, and those
                    // handlers produce no RegisterHandlerSponsor log lines.
                    _dataSet.OpenProceeded += value;
                    _handlerSponsor.RegisterHandler(value);

                    Log.Success(this, "OpenProceeded.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "OpenProceeded.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
            remove
            {
                Log.Enter(this, "OpenProceeded.remove");
                try
                {
                    // Goes straight to the sponsor, bypassing the virtual
                    // UnregisterHandlerSponsor, before the delegate is detached from the data set.
                    _handlerSponsor.UnregisterHandler(value);
                    _dataSet.OpenProceeded -= value;

                    Log.Success(this, "OpenProceeded.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "OpenProceeded.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        public event DataSetOpenNewCompletedHandler OpenNewCompleted
        {
            add
            {
                Log.Enter(this, "OpenNewCompleted.add");
                try
                {
                    // Follows the direct sponsor path described at OpenProceeded.
                    _dataSet.OpenNewCompleted += value;
                    _handlerSponsor.RegisterHandler(value);

                    Log.Success(this, "OpenNewCompleted.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "OpenNewCompleted.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
            remove
            {
                Log.Enter(this, "OpenNewCompleted.remove");
                try
                {
                    _handlerSponsor.UnregisterHandler(value);
                    _dataSet.OpenNewCompleted -= value;

                    Log.Success(this, "OpenNewCompleted.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "OpenNewCompleted.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        public event DataSetOpenExistingCompletedHandler OpenExistingCompleted
        {
            add
            {
                Log.Enter(this, "OpenExistingCompleted.add");
                try
                {
                    // Follows the direct sponsor path described at OpenProceeded.
                    _dataSet.OpenExistingCompleted += value;
                    _handlerSponsor.RegisterHandler(value);

                    Log.Success(this, "OpenExistingCompleted.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "OpenExistingCompleted.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
            remove
            {
                Log.Enter(this, "OpenExistingCompleted.remove");
                try
                {
                    _handlerSponsor.UnregisterHandler(value);
                    _dataSet.OpenExistingCompleted -= value;

                    Log.Success(this, "OpenExistingCompleted.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "OpenExistingCompleted.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        public event DataSetSaveProceededHandler SaveProceeded
        {
            add
            {
                Log.Enter(this, "SaveProceeded.add");
                try
                {
                    // Follows the direct sponsor path described at OpenProceeded.
                    _dataSet.SaveProceeded += value;
                    _handlerSponsor.RegisterHandler(value);

                    Log.Success(this, "SaveProceeded.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SaveProceeded.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
            remove
            {
                Log.Enter(this, "SaveProceeded.remove");
                try
                {
                    _handlerSponsor.UnregisterHandler(value);
                    _dataSet.SaveProceeded -= value;

                    Log.Success(this, "SaveProceeded.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SaveProceeded.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        public event DataSetSaveCompletedHandler SaveCompleted
        {
            add
            {
                Log.Enter(this, "SaveCompleted.add");
                try
                {
                    // Follows the direct sponsor path described at OpenProceeded. This is the last
                    // event accessor in the class.
                    _dataSet.SaveCompleted += value;
                    _handlerSponsor.RegisterHandler(value);

                    Log.Success(this, "SaveCompleted.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SaveCompleted.add", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
            remove
            {
                Log.Enter(this, "SaveCompleted.remove");
                try
                {
                    _handlerSponsor.UnregisterHandler(value);
                    _dataSet.SaveCompleted -= value;

                    Log.Success(this, "SaveCompleted.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SaveCompleted.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        #endregion

        #region Properties

        public bool ModifiedState 
        { 
            get
            {
                Log.Enter(this, "ModifiedState.get");
                try
                {
                    // The value is read once and that same value is both logged and returned. For
                    // example, a modified set logs "ModifiedState.get (state=True)".
                    bool state = _dataSet.ModifiedState;

                    Log.Success(this, "ModifiedState.get (state={0})", 
                                state);
                    return state;
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "ModifiedState.get", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        public uint SeqRecordCount
        { 
            get 
            {
                Log.Enter(this, "SeqRecordCount.get");
                try
                {
                    // The count is unsigned, so it can never be negative. It is logged before
                    // being returned, for example count=42.
                    uint cnt = _dataSet.SeqRecordCount;

                    Log.Success(this, "SeqRecordCount.get (count={0})", 
                                cnt);
                    return cnt;
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SeqRecordCount.get", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        public string[] SpecialRecordIds
        { 
            get
            {
                Log.Enter(this, "SpecialRecordIds.get");
                try
                {
                    // The data set's collection is turned into a plain string array for the remote
                    // caller. The log records only its length, so three ids log count=3 and an
                    // empty collection logs count=0.
                    string[] ids = _dataSet.SpecialRecordIds.ToArray();

                    Log.Success(this, "SpecialRecordIds.get (count={0})", 
                                ids.Length);
                    return ids;
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "SpecialRecordIds.get", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        public string EcDescriptionSchema 
        { 
            get
            {
                Log.Enter(this, "EcDescriptionSchema.get");
                try
                {
                    // The schema text itself is not logged; only entry and success are.
                    string schema = _dataSet.EcDescriptionSchema;

                    Log.Success(this, "EcDescriptionSchema.get");
                    return schema;
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "EcDescriptionSchema.get", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        public string EcDescription 
        {
            get
            {
                Log.Enter(this, "EcDescription.get");
                try
                {
                    // The description is not written to the log, just like the schema.
                    string desc = _dataSet.EcDescription;

                    Log.Success(this, "EcDescription.get");
                    return desc;
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "EcDescription.get", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        /// <summary>
        /// The only member with no logging and no exception translation. Whatever reading
        /// DDAvailable throws reaches the caller unchanged.
        /// </summary>
        public bool IsDdAvailable
        { get { return _dataSet.DDAvailable; } }
        
        #endregion

        #region Methods

        public virtual void Close()
        {
            Log.Enter(this, "Close");
            try
            {
                // Disposing does not detach the client handlers or drop their sponsor
                // registrations. The stub stays reachable remotely for as long as its lease keeps
                // it alive.
                _dataSet.Dispose();

                Log.Success(this, "Close");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "Close", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        public virtual void Save()
        {
            Log.Enter(this, "Save");
            try
            {
                // Runs synchronously in the caller's remote call. Failures other than
                // PersistenceException are translated as in the event accessors.
                _dataSet.Save();

                Log.Success(this, "Save");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "Save", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        public virtual void SaveAs(string filePath, bool append)
        {
            // Both the target path and the append flag appear in the entry log, for example
            // "SaveAs (path=C:\\out.dat,append=False)".
            Log.Enter(this, "SaveAs (path={0},append={1})", filePath, append);
            try
            {
                _dataSet.SaveAs(filePath, append);

                Log.Success(this, "SaveAs");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "SaveAs", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        public virtual void UpdateGlobalInfo(string globalInfo)
        {
            Log.Enter(this, "UpdateGlobalInfo");
            try
            {
                // The global info string is passed through unchanged and is not logged.
                _dataSet.UpdateGlobalInfo(globalInfo);

                Log.Success(this, "UpdateGlobalInfo");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "UpdateGlobalInfo", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        public virtual void InitiateAddFileContent(Guid invokeId, AddFileContentDesc[] descs)
        {
            // Only the invocation id is logged, so log lines for one request can be matched by
            // that id. The descriptor array is passed on without being inspected.
            Log.Enter(this, "InitiateAddFileContent (id={0})", invokeId);
            try
            {
                _dataSet.InitiateAddFileContent(invokeId, descs);

                Log.Success(this, "InitiateAddFileContent");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "InitiateAddFileContent", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        public virtual string[] ResolveResourceLocKeys(string resDomain, string[] locKeys)        
        {
            Log.Enter(this, "ResolveResourceLocKeys");
            try
            {
                // The returned keys come straight from the data set. Their count and order are
                // whatever ResolveResourceLocKeys produces.
                string[] resKeys = _dataSet.ResolveResourceLocKeys(resDomain, locKeys);

                Log.Success(this, "ResolveResourceLocKeys");
                return resKeys;
            }
            catch (Exception ex)
            {
                Log.Failure(this, "ResolveResourceLocKeys", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        public void OpenNew(string globalInfo, string ecSchema, string ecDesc)
        {
            Log.Enter(this, "OpenNew");
            try
            {
                // This failure path differs from Save: the catch block below rethrows the original
                // exception instead of wrapping it in PersistenceException.
                _dataSet.OpenNew(globalInfo, ecDesc, ecSchema);
                
                Log.Success(this, "OpenNew");
            }
            catch (Exception ex) { Log.Failure(this, "OpenNew", ex); throw; }
        }

        public void AsyncOpenNew(string globalInfo, string ecSchema, string ecDesc)
        {
            Log.Enter(this, "AsyncOpenNew");
            try
            {
                // The three strings are handed to the data set's asynchronous variant. Only
                // exceptions raised before that call returns are logged here.
                _dataSet.AsyncOpenNew(globalInfo, ecDesc, ecSchema);
                
                Log.Success(this, "AsyncOpenNew");
            }
            catch (Exception ex) { Log.Failure(this, "AsyncOpenNew", ex); throw; }
        }

        public void OpenExisting(string path, bool readOnly,
                                 out string globalInfo, out uint seqRecordCount,
                                 out bool ddAvailable)
        {
            Log.Enter(this, "OpenExisting");
            try
            {
                // The three out values are filled by the data set's OpenExisting and returned to
                // the remote caller as out parameters. If the call throws, the original exception
                // reaches the caller.
                _dataSet.OpenExisting(path, readOnly, out globalInfo, 
                                      out seqRecordCount, out ddAvailable);
                
                Log.Success(this, "OpenExisting");
            }
            catch (Exception ex) { Log.Failure(this, "OpenExisting", ex); throw; }
        }

        public void AsyncOpenExisting(string path, bool readOnly)
        {
            Log.Enter(this, "OpenExisting");
            try
            {
                // Takes path and readOnly only. It has no out values, unlike the synchronous
                // OpenExisting.
                _dataSet.AsyncOpenExisting(path, readOnly);
                
                Log.Success(this, "OpenExisting");
            }
            catch (Exception ex) { Log.Failure(this, "OpenExisting", ex); throw; }
        }

        public void AsyncSave()
        {
            Log.Enter(this, "AsyncSave");
            try
            {
                // Only exceptions raised while starting the operation are caught here, and they
                // are rethrown without translation.
                _dataSet.AsyncSave();
                
                Log.Success(this, "AsyncSave");
            }
            catch (Exception ex) { Log.Failure(this, "AsyncSave", ex); throw; }
        }

        public void AsyncSaveAs(string filePath, bool append)
        {
            Log.Enter(this, "AsyncSaveAs");
            try
            {
                // Passes path and append through, like SaveAs. Unlike SaveAs, neither is written
                // to the log, and failures are not translated.
                _dataSet.AsyncSaveAs(filePath, append);
                
                Log.Success(this, "AsyncSaveAs");
            }
            catch (Exception ex) { Log.Failure(this, "AsyncSaveAs", ex); throw; }
        }
        
        public virtual void UpdateEcDescriptionSchema(string ecDescSchema)
        {
            Log.Enter(this, "UpdateEcDescriptionSchema");
            try
            {
                // Translates failures like Save does, although it sits among members that
                // otherwise rethrow raw exceptions.
                _dataSet.UpdateEcDescriptionSchema(ecDescSchema);
                
                Log.Success(this, "UpdateEcDescriptionSchema");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "UpdateEcDescriptionSchema", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        public virtual void UpdateEcDescription(string ecDesc)
        {
            Log.Enter(this, "UpdateEcDescription");
            try
            {
                // The new description is passed through unchanged and is not logged.
                _dataSet.UpdateEcDescription(ecDesc);
                
                Log.Success(this, "UpdateEcDescription");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "UpdateEcDescription", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        public virtual void DeleteResourceFiles(string domain)
        {
            Log.Enter(this, "DeleteResourceFiles");
            try
            {
                // The domain string is forwarded as given and is not checked or logged here.
                _dataSet.DeleteResourceFiles(domain);
                
                Log.Success(this, "DeleteResourceFiles");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "DeleteResourceFiles", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        #endregion
    }
}
