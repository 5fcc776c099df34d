/*
 * Wraps one top-level dataset tree in a session that does no real session handling, and hands out
 * subscription and data-access servers bound to that tree or session. The constructor fixes the
 * tree, the session wrapper and the application identifiers; each Create method builds a server,
 * attaches the caller's client and keeps it in a list. Those lists feed the array properties,
 * DeleteSubscriptions and Dispose, which deletes subscriptions, disposes the session and then
 * disposes every server it created. Disconnect clears the tree, so servers created afterwards get
 * a null tree.
 */
using System;
using System.Collections;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
    public sealed class DatasetManagerWithoutSession : IDatasetSessionManager, IDisposable, IInstanceInfo
    {
        #region members

        ///<summary>
        /// The current mastertree.
        ///</summary>
        private IDataObjectToplevelTreenode _master;

        /// <summary>
        /// Session wrapper built around the same tree as _master; it is set to null on Dispose.
        /// </summary>
        private IDataObjectSession _datasetManager;

        ///<summary>
        /// Application Identifier.
        ///</summary>
        private String _ApplicationId;

        ///<summary>
        /// Application Instance Identifier.
        ///</summary>
        private int _ApplicationInstanceId;

        ///<summary>
        /// list of all assigned SubscriptionServers-
        ///</summary>
        private ArrayList _serversSubscription
            = new ArrayList();

        /// <summary>
        /// list of all assigned DataAccessSrvers.
        /// </summary>
        private ArrayList _serversDataAccess
            = new ArrayList();

        /// <summary>
        /// Indicates whether <see cref="IDisposable.Dispose"/> has been called already.
        /// </summary>
        private bool _disposed = false;
        
        #endregion members

        #region construction and destruction

        public DatasetManagerWithoutSession(DataObjectSession.SessionType datasetType, IDataObjectToplevelTreenode dataset, string applicationId, int applicationInstanceId)
        {
            DbC.RequireParameterNotNull(this, dataset);
            _master = dataset;
            // The tree must not be null, so the session wrapper and _master always start out
            // referring to the same tree.
            _datasetManager = new DataObjectSessionWithoutSession(datasetType, dataset);
            _ApplicationId = applicationId;
            _ApplicationInstanceId = applicationInstanceId;
        }
        #endregion construction and destruction

        #region Properties

        ///<summary>
        /// The current mastertree.
        ///</summary>
        public IDataObjectToplevelTreenode Treenode
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                return _master;
            }
        }

        /// <summary>
        /// Unlike Treenode, this has no disposed check, so after Dispose it returns null.
        /// </summary>
        public IDataObjectSession SessionManager
        {
            get
            {
                return _datasetManager;
            }
        }

        #endregion Properties

        #region IDatasetSessionManager members

        public IBaseSubscriptionServer[] SubscriptionServer
        {
           get
            {
                // ToArray builds a new typed array, so servers created later do not show up in an
                // array already returned.
                return (IBaseSubscriptionServer[])_serversSubscription.ToArray(typeof(IBaseSubscriptionServer));
            }
        }

        public IDataAccessServer[] DataAccessServer
        {
            get
            {
                return (IDataAccessServer[]) _serversDataAccess.ToArray(typeof (IDataAccessServer));
            }
        }

        public void Connect(IDataObjectToplevelTreenode masterTree)
        {
            // Only checks that the same tree instance is passed again; no other state changes,
            // because there is no real session to connect.
            DbC.Require(this, _master == masterTree,
                        "Connecting master dataset must be the same as the current master.");
        }

        public void Disconnect()
        {
            SessionManager.Disconnect();
            // After this, Treenode returns null and InstanceName falls back to the type name.
            _master = null;
        }

        public IBaseSubscriptionServer CreateSubscriptionServer(IBaseSubscriptionClient client)
        {
            DbC.RequireNotDisposed(this, _disposed);

            // Built from the current tree and application identifiers, so after Disconnect it
            // receives a null tree.
            SubscriptionServer s
               = new SubscriptionServer(this.Treenode, this._ApplicationId, this._ApplicationInstanceId);
            
            s.SetClient(client); 
            // Kept so that DeleteSubscriptions can reach it and Dispose can dispose it.
            _serversSubscription.Add(s);
            return s;
        }

        public IDataAccessServer CreateDataAccessServer(IDataAccessClient client)
        {
            DbC.RequireNotDisposed(this, _disposed);

            // Works through the session wrapper rather than the raw tree.
            DataAccessServer s
               = new DataAccessServer(SessionManager);

            s.SetClient(client); 
            _serversDataAccess.Add(s);
            return s;
        }
        
        public IDataAccessServer CreateDataAccessServer(IDataAccessClient client, IExplicitDataObjectCommunicationServer explicitCommunicationServer)
        {
            DbC.RequireNotDisposed(this, _disposed);

            DataAccessServer s
               = new DataAccessServer(SessionManager, explicitCommunicationServer);

            s.SetClient(client); 
            _serversDataAccess.Add(s);
            return s;
        }

        public IDataAccessServerCached CreateDataAccessServerCached(IDataAccessClient client, IExplicitDataObjectCommunicationServer explicitCommunicationServer)
        {
            DbC.RequireNotDisposed(this, _disposed);

            DataAccessServerCached s
               = new DataAccessServerCached(SessionManager, explicitCommunicationServer);

            s.SetClient(client); 
            // Stored in the same list as plain data-access servers; Dispose tells it apart by type
            // to reset its cache.
            _serversDataAccess.Add(s);
            return s;
        }

        #endregion

        #region IDisposable members

        public void Dispose()
        {
            Dispose(true);
        }

        private void Dispose(bool disposing)
        {
            if (disposing && !_disposed)
            {
                ((IDatasetSessionManager)this).DeleteSubscriptions();
                _datasetManager.Dispose();
                _datasetManager = null;

                _master = null;

                if (_serversDataAccess != null)
                {
                    foreach (IDisposable da in _serversDataAccess)
                    {
                        DataAccessServerCached cached = da as DataAccessServerCached;
                        if (cached != null)
                        {
                            // The cache is emptied before the server itself is disposed.
                            cached.ResetCache();
                        }

                        da.Dispose();
                    }
                    _serversDataAccess = null;
                }
                if (_serversSubscription != null)
                {
                    foreach (IDisposable s in _serversSubscription)
                    {
                        s.Dispose();
                    }
                    _serversSubscription = null;
                }
            }

            // Set even when disposing is false; a second Dispose call skips the block because
            // _disposed is already true.
            _disposed = true;
        }

        #endregion

        #region IInstanceInfo Members

        string IInstanceInfo.ContextInfo()
        {
            return null;
        }

        string IInstanceInfo.InstanceName()
        {
            return _master != null ?
                _master.FullQualifiedName.ToString() : this.GetType().ToString();
        }

        #endregion
        #region IDatasetSessionManager Members


        int IDatasetSessionManager.DeleteSubscriptions()
        {
            int result = 0;
            // Each element is cast to SubscriptionServer; only CreateSubscriptionServer adds to
            // this list, and it adds only that type.
            foreach (SubscriptionServer sServer in _serversSubscription)
            { 
                // Sums the counts from all servers, e.g. servers returning 2 and 3 give 5; an
                // empty list gives 0.
                result += sServer.DeleteSubscriptions();
            }
            return result;
        }

        #endregion
    }
}
