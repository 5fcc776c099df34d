/*
 * Relays an IDataOperation's OperationFinished event to subscribers through a MarshalByRefObject,
 * so clients attach to this helper instead of the operation itself. The helper hooks its own
 * HandleOperationFinished onto the operation only when its local list gains a first subscriber,
 * and unhooks when the list empties; that handler then forwards to the local list. Its remoting
 * lifetime follows PersistenceDefs: unlimited, or a lease set to the default times.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;

namespace RenvoNix.PS.Remoting.Interfaces
{
    /// <summary>
    /// The delegate for the IDataOperation.OperationFinished event
    /// </summary>
    public delegate void DataOperationFinishedHandler();

    /// <summary>
    /// The proxy to a IDataOperation object
    /// </summary>
    public class DataOperationEventHelper : MarshalByRefObject
    {
        #region Events
        /// <summary>
        /// This event is triggered when the operation is finished
        /// </summary>
        public event DataOperationFinishedHandler OperationFinished
        {
            add
            {
                // Only the first subscriber hooks the operation, so the operation holds one
                // reference to this helper however many clients attach.
                if (_OperationFinished == null)
                    _DataOperation.OperationFinished += new DataOperationFinishedHandler(HandleOperationFinished);
                _OperationFinished += value;
            }
            remove
            {
                _OperationFinished -= value;
                // Removing with a fresh delegate works because delegates compare by target and
                // method.
                if (_OperationFinished == null)
                    _DataOperation.OperationFinished -= new DataOperationFinishedHandler(HandleOperationFinished);
            }
        }
        protected event DataOperationFinishedHandler _OperationFinished;
        #endregion
        #region IDataOperation event handlers
        /// <summary>
        /// Handles the OperationFinished event
        /// </summary>
        public void HandleOperationFinished()
        {
            if (_OperationFinished != null)
                _OperationFinished ();
        }
        #endregion
        #region Protected attributes
        protected IDataOperation _DataOperation;
        #endregion
        #region Constructors
        /// <summary>
        /// Create a proxy to that operation
        /// </summary>
        /// <param name="operation"></param>
        public DataOperationEventHelper(IDataOperation operation)
        {
            _DataOperation = operation;
        }
        #endregion
        #region MarshalByRefObject lifecycle maintainence methods
        public override object InitializeLifetimeService()
        {
            // Returning null gives this object an unlimited remoting lifetime.
            if (!PersistenceDefs.UseLifetimeManagement)
                return null;
            ILease lease = (ILease)base.InitializeLifetimeService();
            // Lease times can only be set while the lease is still in its initial state.
            if (lease.CurrentState == LeaseState.Initial)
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
