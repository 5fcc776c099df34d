/*
 * Wraps an IDataSet3 so that clients subscribe to its open and save notifications through this
 * helper rather than on the data set itself. Each public event keeps its own private delegate
 * list. It hooks the matching Handle method onto the data set only when the first client
 * subscribes, and unhooks it when the last one leaves, so the data set holds at most one link back
 * per event. The Handle methods receive the data set's calls and pass the arguments unchanged to
 * every current subscriber. A small serializable struct pairing a source path with a target path
 * sits alongside.
 */
using System;

namespace RenvoNix.DataExchange.Interfaces
{
    public class DataSet3EventHelper : DataSetEventHelper
    {
        /// <summary>
        /// The accessors below cast the inherited _DataSet back to IDataSet3 to reach the open and
        /// save events.
        /// </summary>
        public DataSet3EventHelper(IDataSet3 dataSet) : base(dataSet) { }

        public event DataSetOpenProceededHandler OpenProceeded
        {
            add
            {
                // The null test must come before the value is added because it detects the first
                // subscriber, so the forwarder is attached to the data set once; when a second
                // client is added, the list is already non-null and the attach is skipped.
                if (_OpenProceeded == null)
                    ((IDataSet3)_DataSet).OpenProceeded += 
                        new DataSetOpenProceededHandler(HandleOpenProceeded);
                _OpenProceeded += value;
            }
            remove
            {
                // Removing first and then testing for null detaches the forwarder only after the
                // last client is gone; the freshly created delegate matches the attached one
                // because delegates with the same target and method compare equal.
                _OpenProceeded -= value;
                if (_OpenProceeded == null)
                    ((IDataSet3)_DataSet).OpenProceeded -= 
                        new DataSetOpenProceededHandler(HandleOpenProceeded);
            }
        }
        protected event DataSetOpenProceededHandler _OpenProceeded;
        /// <summary>
        /// Public so the data set can call it through the delegate; progress values such as 3 of 10
        /// are forwarded as given, and nothing happens when no client is subscribed.
        /// </summary>
        public void HandleOpenProceeded(uint current, uint total)
        {
            if (_OpenProceeded != null) _OpenProceeded(current, total);
        }

        public event DataSetOpenNewCompletedHandler OpenNewCompleted
        {
            add
            {
                if (_OpenNewCompleted == null)
                    ((IDataSet3)_DataSet).OpenNewCompleted +=
                        new DataSetOpenNewCompletedHandler(HandleOpenNewCompleted);
                _OpenNewCompleted += value;
            }
            remove
            {
                _OpenNewCompleted -= value;
                if (_OpenNewCompleted == null)
                    ((IDataSet3)_DataSet).OpenNewCompleted -=
                        new DataSetOpenNewCompletedHandler(HandleOpenNewCompleted);
            }
        }
        protected event DataSetOpenNewCompletedHandler _OpenNewCompleted;
        public void HandleOpenNewCompleted(Exception error)
        {
            if (_OpenNewCompleted != null) _OpenNewCompleted(error);
        }

        public event DataSetOpenExistingCompletedHandler OpenExistingCompleted
        {
            add
            {
                if (_OpenExistingCompleted == null)
                    ((IDataSet3)_DataSet).OpenExistingCompleted +=
                        new DataSetOpenExistingCompletedHandler(HandleOpenExistingCompleted);
                _OpenExistingCompleted += value;
            }
            remove
            {
                _OpenExistingCompleted -= value;
                if (_OpenExistingCompleted == null)
                    ((IDataSet3)_DataSet).OpenExistingCompleted -=
                        new DataSetOpenExistingCompletedHandler(HandleOpenExistingCompleted);
            }
        }
        protected event DataSetOpenExistingCompletedHandler _OpenExistingCompleted;
        /// <summary>
        /// Forwards the four completion values in the order the data set supplies them; an error
        /// argument is passed on to subscribers, not thrown.
        /// </summary>
        public void HandleOpenExistingCompleted(Exception error, string globalInfo,
            uint seqRecordCount, bool ddAvailable)
        {
            if (_OpenExistingCompleted != null) 
                _OpenExistingCompleted(error, globalInfo, seqRecordCount, ddAvailable);
        }

        public event DataSetSaveProceededHandler SaveProceeded
        {
            add
            {
                if (_SaveProceeded == null)
                    ((IDataSet3)_DataSet).SaveProceeded +=
                        new DataSetSaveProceededHandler(HandleSaveProceeded);
                _SaveProceeded += value;
            }
            remove
            {
                _SaveProceeded -= value;
                if (_SaveProceeded == null)
                    ((IDataSet3)_DataSet).SaveProceeded -=
                        new DataSetSaveProceededHandler(HandleSaveProceeded);
            }
        }
        protected event DataSetSaveProceededHandler _SaveProceeded;
        public void HandleSaveProceeded(uint current, uint total)
        {
            if (_SaveProceeded != null) _SaveProceeded(current, total);
        }

        public event DataSetSaveCompletedHandler SaveCompleted
        {
            add
            {
                if (_SaveCompleted == null)
                    ((IDataSet3)_DataSet).SaveCompleted +=
                        new DataSetSaveCompletedHandler(HandleSaveCompleted);
                _SaveCompleted += value;
            }
            remove
            {
                _SaveCompleted -= value;
                if (_SaveCompleted == null)
                    ((IDataSet3)_DataSet).SaveCompleted -=
                        new DataSetSaveCompletedHandler(HandleSaveCompleted);
            }
        }
        protected event DataSetSaveCompletedHandler _SaveCompleted;
        public void HandleSaveCompleted(Exception error)
        {
            if (_SaveCompleted != null) _SaveCompleted(error);
        }
    }

    /// <summary>
    /// A serializable pair of a source file path and its target path, with public fields that
    /// callers can also set directly.
    /// </summary>
    [Serializable]
    public struct AddFileContentDesc
    {
        public string _FilePath;
        public string _TargetPath;

        public AddFileContentDesc(string filePath, string targetPath)
        {
            _FilePath = filePath;
            _TargetPath = targetPath;
        }
    }
}
