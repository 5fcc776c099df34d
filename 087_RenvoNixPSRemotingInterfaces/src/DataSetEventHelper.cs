using System;

namespace RenvoNix.PS.Remoting.Interfaces
{
    /// <summary>
    /// The delegate for the IDataSet.Modified event
    /// </summary>
    public delegate void DataSetModifiedHandler(bool modifedState);
    /// <summary>
    /// The delegate for the IDataSet.FileContentAdded
    /// </summary>
    public delegate void DataSetFileContentAddedHandler();
    /// <summary>
    /// The delegate for the IDataSet.Restructured
    /// </summary>
    public delegate void DataSetRestructuredHandler();

    /// <summary>
    /// The proxy of the IDataSet.
    /// </summary>
    public class DataSetEventHelper : MarshalByRefObject
    {
        #region Events
        /// <summary>
        /// This event is triggered when the modification state of the dataset changes
        /// </summary>
        public event DataSetModifiedHandler Modified
        {
            add
            {
                // The source dataset is subscribed only for the first handler, so the dataset
                // holds one callback per helper, not one per client handler.
                if (_Modified == null)
                    _DataSet.Modified += new DataSetModifiedHandler(HandleModified);
                _Modified += value;
            }
            remove
            {
                _Modified -= value;
                // Unsubscribes from the dataset once no handlers remain, so the dataset stops
                // calling this helper.
                if (_Modified == null)
                    _DataSet.Modified -= new DataSetModifiedHandler(HandleModified);
            }
        }
        protected event DataSetModifiedHandler _Modified;
        
        /// <summary>
        /// This event is triggered when the proceeded file content data has been added to the given record node
        /// </summary>
        public event DataSetFileContentAddedHandler FileContentAdded
        {
            add
            {
                // Subscribes to the dataset only when the first FileContentAdded handler is added.
                if (_FileContentAdded == null)
                    _DataSet.FileContentAdded += new DataSetFileContentAddedHandler(HandleFileContentAdded);
                _FileContentAdded += value;
            }
            remove
            {
                _FileContentAdded -= value;
                if (_FileContentAdded == null)
                    _DataSet.FileContentAdded -= new DataSetFileContentAddedHandler(HandleFileContentAdded);
            }
        }
        protected event DataSetFileContentAddedHandler _FileContentAdded;

        /// <summary>
        /// This event is triggered when the dataset is restructured
        /// </summary>
        public event DataSetRestructuredHandler Restructured
        {
            add
            {
                // Subscribes to the dataset only when the first Restructured handler is added.
                if (_Restructured == null)
                    _DataSet.Restructured += new DataSetRestructuredHandler(HandleRestructured);
                _Restructured += value;
            }
            remove
            {
                _Restructured -= value;
                if (_Restructured == null)
                    _DataSet.Restructured -= new DataSetRestructuredHandler(HandleRestructured); 
            }
        }
        protected event DataSetRestructuredHandler _Restructured;
        #endregion
        #region IDataSet event handlers
        /// <summary>
        /// Handles the Modified Event
        /// </summary>
        /// <param name="modifiedState">The new modification state</param>
        public void HandleModified(bool modifiedState)
        {
            // These handlers are public so the dataset can invoke them across the remoting
            // boundary; the null check covers events that arrive after the last handler is
            // removed.
            if (_Modified != null)
                _Modified(modifiedState);
        }

        /// <summary>
        /// Handles the FileContentAdded event
        /// </summary>
        public void HandleFileContentAdded()
        {
            if (_FileContentAdded != null)
                _FileContentAdded();
        }

        /// <summary>
        /// Handles the Restructured Event
        /// </summary>
        public void HandleRestructured()
        {
            if (_Restructured != null)
                _Restructured();
        }
        #endregion
        #region Protected attributes
        /// <summary>
        /// The IDataSet object
        /// </summary>
        protected IDataSet _DataSet;
        #endregion
        #region Constructors
        /// <summary>
        /// Create a poxy to a dataset
        /// </summary>
        /// <param name="dataSet">The dataset</param>
        public DataSetEventHelper(IDataSet dataSet)
        {
            _DataSet = dataSet;
        }
        #endregion
        #region MarshalByRefObject lifecycle maintainence methods
        public override object InitializeLifetimeService()
        {
            // Returning null means no lease is created and the helper lives for the whole process.
            if (!PersistenceDefs.UseLifetimeManagement)
                return null;

            System.Runtime.Remoting.Lifetime.ILease lease = (System.Runtime.Remoting.Lifetime.ILease)base.InitializeLifetimeService();
            // Lease properties may only be set before the lease becomes active; changing them
            // later throws.
            if (lease.CurrentState == System.Runtime.Remoting.Lifetime.LeaseState.Initial)
            {
                lease.InitialLeaseTime = PersistenceDefs.DefaultInitialLeaseTime;
                lease.RenewOnCallTime = PersistenceDefs.DefaultRenewOnCallTime;
                lease.SponsorshipTimeout = PersistenceDefs.DefaultSponsorshipTimeout;
            }
            return lease;
        }
        #endregion
    }
}
