using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    /// <summary>
    /// This class requests a refresh on a data object as long as the parent data object desires
    /// a refresh. When the parent withdraws its refresh request, the refresh request on the
    /// data object is withdrawn too and <see cref="NoRefreshRequired"/> is raised.
    /// </summary>
    public class RequireArgumentRefresh : IDisposable
    {
        /// <summary>
        /// Handler of notifications (NoRefreshRequired)
        /// </summary>
        public delegate void NoRefreshRequiredHandler(RequireArgumentRefresh requireArgumentRefresh);

        /// <summary>
        /// Notification that the this class can be disposed.
        /// </summary>
        public event NoRefreshRequiredHandler NoRefreshRequired;

        // attributes provided by constructor
        private IDataObjectBase _RefreshObject; // e.g. the attribute calculated by the request refresh attribute
        /// <summary>
        /// Both objects stay observed from construction until Dispose.
        /// </summary>
        private IDataObjectBase _ParentObject;  // e.g. the Availability dependency or the RefreshRequired attribute

        // other attributes

        private ParameterObserver _RefreshObjectObserver;
        private ParameterObserver _ParentObjectObserver;

        /// <summary>
        /// Indicates if a Refresh is issued.
        /// </summary>
        private bool _refreshing;
        private bool _connected;

        /// <summary>
        /// Constructor with the parameters.
        /// </summary>
        /// <param name="RefreshObject">Refresh object (observed)</param>
        /// <param name="ParentObject">Parent Object (observed)</param>
        public RequireArgumentRefresh(IDataObjectBase RefreshObject, IDataObjectBase ParentObject)
        {
            // Both objects must be non-null.
            DbC.RequireParameterNotNull(this, RefreshObject, ParentObject);
            _RefreshObject = RefreshObject;
            _ParentObject = ParentObject;
            _RefreshObjectObserver = new ParameterObserver(_RefreshObject);
            _RefreshObjectObserver.FireChangedIndication += new ParameterObserver.ChangedIndicationHandler(_RefreshObjectObserver_FireChangedIndication);
            _ParentObjectObserver = new ParameterObserver(_ParentObject);
            _ParentObjectObserver.FireChangedIndication += new ParameterObserver.ChangedIndicationHandler(_ParentObjectObserver_FireChangedIndication);
            // The subscriptions are in place before RefreshEnabled is checked, so a parent change
            // after this point is seen by the observer.
            _connected = true;
            _refreshing = false;

            // If the parent already wants a refresh, the request is issued now, because that
            // existing state produces no RefreshDesired notification.
            if(_ParentObject.RefreshEnabled)
            {
                _RefreshObject.RefreshDesired();
                _refreshing = true;
            }
        }

        private void _RefreshObjectObserver_FireChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            if((sender == _RefreshObject) && (_refreshing))
            {
                if(!_RefreshObject.ToBeRead)
                {
                    // Nothing to do.
                }
                
            }
        }

        private void _ParentObjectObserver_FireChangedIndication(object sender, IPublishingReasons reason, object argument)
        {
            if(sender == _ParentObject)
            {
                // _refreshing pairs requests with withdrawals. Repeated RefreshDesired
                // notifications issue one request, and a withdrawal without an outstanding request
                // does nothing.
                if((reason.RefreshDesired)&&(!_refreshing))
                {
                    _RefreshObject.RefreshDesired();
                    _refreshing = true;
                }
                if((reason.NoRefreshDesired)&&(_refreshing))
                {
                    // The flag is cleared before the withdrawal and the event, so re-entrant
                    // notifications or a handler that disposes this instance see the final state.
                    _refreshing = false;
                    _RefreshObject.NoRefreshDesired();
                    if(NoRefreshRequired != null)
                    {
                        // Raised only after the request has been withdrawn; it signals that this
                        // instance can be disposed.
                        NoRefreshRequired(this);
                    }
                }

            }
        }

        /// <summary>
        /// See <see cref="System.IDisposable.Dispose()" /> method.
        /// </summary>
        public void Dispose()
        {
            // A second Dispose does nothing. Disposing does not withdraw an outstanding refresh
            // request.
            if(_connected)
            {
                DbC.Require(this, _connected, "Cannot disconnect observer because it is already disconnected.");
                // A new delegate to the same target and method removes the existing handler,
                // because delegate equality compares target and method.
                _RefreshObjectObserver.FireChangedIndication -= new ParameterObserver.ChangedIndicationHandler(_RefreshObjectObserver_FireChangedIndication);
                _RefreshObjectObserver.Disconnect();
                _RefreshObjectObserver = null;
                _ParentObjectObserver.FireChangedIndication -= new ParameterObserver.ChangedIndicationHandler(_ParentObjectObserver_FireChangedIndication);
                _ParentObjectObserver.Disconnect();
                _ParentObjectObserver = null;
            }
            _connected = false;
        }

        /// <summary>
        /// Turns one object's subscription into an event. It registers in its constructor and stays
        /// registered until Disconnect.
        /// </summary>
        private class ParameterObserver : ISyncSubscriber
        {
            private IDataObjectBase _parameter;

            /// <summary>
            /// Property defined event. Delegate with the event parameter and method.
            /// </summary>
            public event ChangedIndicationHandler FireChangedIndication;

            public ParameterObserver(IDataObjectBase parameter)
            {
                _parameter = parameter;
                _parameter.AddListeningSubscriber(this);
            }

            public void ChangedIndication(object sender, IPublishingReasons reason, object argument)
            {
                // With no handler attached, the notification is dropped.
                if(FireChangedIndication != null)
                {
                    FireChangedIndication(sender, reason, argument);
                }
            }

            public delegate void ChangedIndicationHandler(object sender, IPublishingReasons reason, object argument);

            public void Disconnect()
            {
                _parameter.RemoveListeningSubscriber(this);
            }
        }
    }
}
