/*
 * Holds one lazily created instance that owns the pool of live data sets and the registered
 * operation managers. CreateDataSet builds and initializes a data set for a session, subscribes to
 * its Vanishing event and pools it; when the event fires, the handler unsubscribes, removes the
 * set from the pool and tells the set's session the resource vanished. ChooseOperationManager
 * picks, in registration order, a manager added through AddOperationManager for a storage path.
 */
using System;
using System.Collections.Generic;
using RenvoNix.PersistenceServer.ClientServices;
using RenvoNix.PersistenceServer.Handlers;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    public class ContentAccessController
    {
        protected List<DataSet> _DataSetPool;

        protected static ContentAccessController _Instance;

        protected List<IOperationManager> _OperationManagerList;

        public static ContentAccessController Instance
        { 
            get
            {
                // Created on first access; the constructor is protected, so outside subclasses
                // this getter is the way to obtain the controller.
                if (_Instance == null)
                {
                    _Instance = new ContentAccessController();
                }

                return _Instance;
            }
        }

        protected ContentAccessController()
        {
            _DataSetPool = new List<DataSet>();
            _OperationManagerList = new List<IOperationManager>();
        }

        public void AddOperationManager(IOperationManager opManager)
        {
            // Contains compares by Equals, so adding an equal manager a second time throws instead
            // of listing it twice.
            if (_OperationManagerList.Contains(opManager))
            {
                throw new ApplicationException("Operation manager already added.");
            }

            _OperationManagerList.Add(opManager);
        }

        public DataSet CreateDataSet(Session session)
        {
            DataSet newDataSet = new DataSet(session);
            newDataSet.Initialize();
            newDataSet.Vanishing += new Resource.VanishingHandler(HandleDataSetVanishing);

            _DataSetPool.Add(newDataSet);

            return newDataSet;
        }

        public IOperationManager ChooseOperationManager(string path)
        {
            // ---------------------------------------------------
            // Choose the first operation manager if no path given
            // ---------------------------------------------------
            if (path.Length == 0)
            {
                // An empty path falls back to the first registered manager, or null when none are
                // registered.
                if (_OperationManagerList.Count == 0)
                {
                    return null;
                }

                return _OperationManagerList[0];
            }

            // -----------------------------------------------------------------
            // Choose the operation manager that can handle the given path
            // -----------------------------------------------------------------
            foreach (IOperationManager opManager in _OperationManagerList)
            {
                // The first manager in registration order that accepts the path wins; null means
                // no registered manager claims it.
                if (opManager.CanHandlePersistentStorage(path))
                {
                    return opManager;
                }
            }

            return null;
        }

        protected virtual void HandleDataSetVanishing(Resource resource)
        {
            // A resource that is not a DataSet makes the cast throw, and the empty catch absorbs
            // that and any other exception.
            try
            {
                resource.Vanishing -= new Resource.VanishingHandler(HandleDataSetVanishing);

                // The session is told only when the set was still pooled, so it hears of each
                // pooled set's disappearance once.
                if (_DataSetPool.Contains((DataSet)resource))
                {
                    _DataSetPool.Remove((DataSet)resource);
                    resource.Session.ResourceVanished(resource);
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
