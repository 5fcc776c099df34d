using System;

namespace RenvoNix.PS.Remoting.Interfaces
{
    /// <summary>
    /// The handler of the OpenProceeded event of IDataSet3
    /// </summary>
    public delegate void DataSetOpenProceededHandler (uint current, uint totals);
    /// <summary>
    /// The handler of the OpenNewComleted event of IDataSet3
    /// </summary>
    public delegate void DataSetOpenNewCompletedHandler (Exception error);
    /// <summary>
    /// The handler of the OpenExistingComleted event of IDataSet3
    /// </summary>
    public delegate void DataSetOpenExistingCompletedHandler(Exception error, string globalInfo, uint seqRecordCount, bool ddAvailable);
    /// <summary>
    /// The handler of the SaveProceeded event of IDataSet3
    /// </summary>
    public delegate void DataSetSaveProceededHandler (uint current, uint totals);
    /// <summary>
    /// The handler of the DataSetSaveCompleted event of IDataSet3
    /// </summary>
    public delegate void DataSetSaveCompletedHandler (Exception error);

    /// <summary>
    /// The proxy of the IDataSet3.
    /// </summary>
    public class DataSet3EventHelper : DataSetEventHelper
    {
        #region Events
        /// <summary>
        /// Occurs while openning
        /// </summary>
        public event DataSetOpenProceededHandler OpenProceeded
        {
            add
            {
                // The cast requires the dataset handed to the constructor to be an IDataSet3; this
                // constructor's parameter type guarantees that.
                if (_OpenProceeded == null)
                    ((IDataSet3)_DataSet).OpenProceeded += new DataSetOpenProceededHandler(HandleOpenProceeded);
                _OpenProceeded += value;
            }
            remove
            {
                _OpenProceeded -= value;
                // Unsubscribes once no handlers remain; the cast delegate compares equal to the
                // one added, so the removal works.
                if (_OpenProceeded == null)
                    ((IDataSet3)_DataSet).OpenProceeded -= new DataSetOpenProceededHandler(HandleOpenProceeded);
            }
        }
        protected event DataSetOpenProceededHandler _OpenProceeded;

        /// <summary>
        /// Occurs after completing OpenNew
        /// </summary>
        public event DataSetOpenNewCompletedHandler OpenNewCompleted
        {
            add
            {
                // Subscribes to the dataset only when the first local handler is added, the same
                // pattern as the other events.
                if (_OpenNewCompleted == null)
                    ((IDataSet3)_DataSet).OpenNewCompleted += new DataSetOpenNewCompletedHandler(HandleOpenNewCompleted);
                _OpenNewCompleted += value;
            }
            remove
            {
                _OpenNewCompleted -= value;
                if (_OpenNewCompleted == null)
                    ((IDataSet3)_DataSet).OpenNewCompleted -= new DataSetOpenNewCompletedHandler(HandleOpenNewCompleted);
            }
        }
        protected event DataSetOpenNewCompletedHandler _OpenNewCompleted;

        /// <summary>
        /// Occurs after completing OpenExisting
        /// </summary>
        public event DataSetOpenExistingCompletedHandler OpenExistingCompleted
        {
            add
            {
                // Forwarding begins with the first handler, so a completion raised before any
                // handler is added never reaches the client.
                if (_OpenExistingCompleted == null)
                    ((IDataSet3)_DataSet).OpenExistingCompleted += new DataSetOpenExistingCompletedHandler(HandleOpenExistingCompleted);
                _OpenExistingCompleted += value;
            }
            remove
            {
                _OpenExistingCompleted -= value;
                if (_OpenExistingCompleted == null)
                    ((IDataSet3)_DataSet).OpenExistingCompleted -= new DataSetOpenExistingCompletedHandler(HandleOpenExistingCompleted);
            }
        }
        protected event DataSetOpenExistingCompletedHandler _OpenExistingCompleted;

        /// <summary>
        /// Occurs while saving 
        /// </summary>
        public event DataSetSaveProceededHandler SaveProceeded
        {
            add
            {
                // Progress is forwarded only while at least one handler is attached.
                if (_SaveProceeded == null)
                    ((IDataSet3)_DataSet).SaveProceeded += new DataSetSaveProceededHandler(HandleSaveProceeded);
                _SaveProceeded += value;
            }
            remove
            {
                _SaveProceeded -= value;
                if (_SaveProceeded == null)
                    ((IDataSet3)_DataSet).SaveProceeded -= new DataSetSaveProceededHandler(HandleSaveProceeded);
            }
        }
        protected event DataSetSaveProceededHandler _SaveProceeded;
        /// <summary>
        /// Occurs after completing saving
        /// </summary>
        public event DataSetSaveCompletedHandler SaveCompleted
        {
            add
            {
                // Subscribes to the dataset only when the first SaveCompleted handler is added.
                if (_SaveCompleted == null)
                    ((IDataSet3)_DataSet).SaveCompleted += new DataSetSaveCompletedHandler(HandleSaveCompleted);
                _SaveCompleted += value;
            }
            remove
            {
                _SaveCompleted -= value;
                if (_SaveCompleted == null)
                    ((IDataSet3)_DataSet).SaveCompleted -= new DataSetSaveCompletedHandler(HandleSaveCompleted);
            }
        }
        protected event DataSetSaveCompletedHandler _SaveCompleted;
        #endregion
        #region IDataSet3 event handlers
        /// <summary>
        /// Handles the OpenProceeded event
        /// </summary>
        /// <param name="current">The current of completed file length</param>
        /// <param name="total">The totals</param>
        public void HandleOpenProceeded(uint current, uint total)
        {
            // The progress pair is passed through unchanged; nothing here checks that current
            // stays within total.
            if (_OpenProceeded != null)
                _OpenProceeded(current, total);
        }

        /// <summary>
        /// Handles the OpenNewCompleted event
        /// </summary>
        /// <param name="error">The error if happens</param>
        public void HandleOpenNewCompleted(Exception error)
        {
            // The error may be null; this helper forwards it unchanged either way.
            if (_OpenNewCompleted != null)
                _OpenNewCompleted(error);
        }

        /// <summary>
        /// Handles the OpenExistingCompleted event
        /// </summary>
        /// <param name="error">The error if happens</param>
        public void HandleOpenExistingCompleted(Exception error, string globalInfo, uint seqRecordCount, bool ddAvailable)
        {
            // All four values are forwarded unchanged; nothing here checks them against the error.
            if (_OpenExistingCompleted != null)
                _OpenExistingCompleted(error, globalInfo, seqRecordCount, ddAvailable);
        }

        /// <summary>
        /// Handles the SaveProceeded event
        /// </summary>
        public void HandleSaveProceeded(uint current, uint total)
        {
            // The progress values are forwarded unchanged, with no range check.
            if (_SaveProceeded != null)
                _SaveProceeded(current, total);
        }

        /// <summary>
        /// Handles the SaveCompleted event
        /// </summary>
        public void HandleSaveCompleted(Exception error)
        {
            // The error may be null; this helper forwards it unchanged either way.
            if (_SaveCompleted != null)
                _SaveCompleted(error);
        }
        #endregion
        #region Constructors
        /// <summary>
        /// Initiates an intance for a dataset
        /// </summary>
        /// <param name="dataSet"></param>
        public DataSet3EventHelper(IDataSet3 dataSet) : base(dataSet)
        {
        }
        #endregion
    }
}
