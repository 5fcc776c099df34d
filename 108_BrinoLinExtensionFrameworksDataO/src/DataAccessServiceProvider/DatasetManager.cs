using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Logging.LogAdapter;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;


namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{

    /// <summary>
    /// Class for access to the data model resp. the data model tree.
    /// This can be a generated data model ore a data model instance.
    /// </summary>
    public class DatasetManager : IDisposable, IInstanceInfo
    {
        #region members

        /// <summary>
        /// Owned by this instance: created in the constructor and disposed in Dispose.
        /// </summary>
        private DataObjectPersistenceManager _persistenceManager;
        private DataObjectPersistenceManager.PersistenceDirtyNotificationDelegate
            _persistenceDirtyDelegate;

        /// <summary>
        /// Tree, holding the dataset at the top level. It can be the data model itself
        /// or an instance, holding the data model.
        /// </summary>
        private readonly IDataObjectToplevelTreenode _tree;

        /// <summary>
        /// Indicates whether <see cref="IDisposable.Dispose"/> has been called already.
        /// </summary>
        private bool _disposed = false;

        #endregion members


        #region construction and destruction

        /// <summary>
        /// Creates an instance of the class <see cref="DatasetManager"/>.
        /// </summary>
        /// <param name="datasetTree">Tree, holding the dataset at the top level. It can be the data model itself
        /// or an instance, holding the data model.</param>
        /// <param name="encodingVersion">The encoding version number passed to the persistence manager.</param>
        /// <param name="persistenceDirtyDelegate">Reference to a method which should be called on persistence
        /// dirty changed events.</param>
        public DatasetManager(IDataObjectToplevelTreenode datasetTree, int encodingVersion, DataObjectPersistenceManager.PersistenceDirtyNotificationDelegate persistenceDirtyDelegate)
        {
            // save internal members for performance reasons
            _tree = datasetTree;

            // create the DataStore for this view
            _persistenceManager
                = new DataObjectPersistenceManager(_tree, encodingVersion);

            // subscribe to PersistenceDirtyNotifications
            _persistenceDirtyDelegate = persistenceDirtyDelegate;
            // The subscription is removed again in Dispose, before the persistence manager itself
            // is disposed.
            _persistenceManager.
                PersistenceDirtyChangeEvent += _persistenceDirtyDelegate;
        }

        #endregion construction and destruction


        #region properties

        /// <summary>
        /// Throws once this instance has been disposed, as does Treenode.
        /// </summary>
        public DataObjectPersistenceManager PersistenceManager
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);

                return _persistenceManager;
            }
        }


        public IDataObjectToplevelTreenode Treenode
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);

                return _tree;
            }
        }

        #endregion properties


        #region methods

        /// <summary>
        /// Forwards straight to the tree. Unlike the properties, it does not check for disposal.
        /// </summary>
        public void TransactionFinished()
        {
            _tree.TransactionFinished();
        }

        #endregion methods
        
        #region IInstanceInfo Members

        string IInstanceInfo.ContextInfo()
        {
            return null;
        }

        /// <summary>
        /// Falls back to the type name when no tree was passed in.
        /// </summary>
        string IInstanceInfo.InstanceName()
        {
            return _tree != null ?
                _tree.FullQualifiedName.ToString() : this.GetType().ToString();
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// The flag is set only inside the branch, so a second call does nothing. Unsubscribing
        /// before disposing the manager keeps the caller's delegate from being raised during or
        /// after that disposal.
        /// </summary>
        private void Dispose(bool disposing)
        {
            if (disposing && !_disposed)
            {
                _persistenceManager.
                    PersistenceDirtyChangeEvent -= _persistenceDirtyDelegate;
                _persistenceManager.Dispose();
                _disposed = true;
            }
        }

        #endregion
    }
}
