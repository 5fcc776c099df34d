/*
 * Keeps a single process-wide registry of live DataView objects and relays data set changes to
 * them. CreateDataView registers each new view and subscribes to its Vanishing event. When a view
 * vanishes, it is dropped and its session is told. DeleteSequentialRecords, DataSetRestructured
 * and ResetDataViews forward to the views bound to the same DataSet instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    internal class DataViewController
    {
        #region Singleton
        protected DataViewController()
        {
            _Views = new List<DataView>();
        }

        protected static DataViewController _Instance;

        public static DataViewController Instance
        {
            get
            {
                // The instance is created lazily on first access to Instance. The constructor is
                // protected, so it can only be created here or in a subclass.
                if (_Instance == null)
                {
                    _Instance = new DataViewController();
                }
                return _Instance;
            }
        }
        #endregion

        protected List<DataView> _Views;

        public DataView CreateDataView(DataSet dataSet)
        {
            var ret = new DataView(dataSet.Session);
            // The view is initialized before it is subscribed and registered, so the notifications
            // below reach only initialized views.
            ret.Initialize(dataSet);
            ret.Vanishing += HandleDataViewVanishing;
            _Views.Add(ret);
            return ret;
        }

        /// <summary>
        /// Unsubscribes first so one view cannot trigger this twice. The session is told only when
        /// the view was still registered. Any exception, including a failed cast of a non-DataView
        /// resource, is swallowed.
        /// </summary>
        private void HandleDataViewVanishing(Resource resource)
        {
            try
            {
                resource.Vanishing -= HandleDataViewVanishing;
                if (_Views.Contains((DataView)resource))
                {
                    _Views.Remove((DataView)resource);
                    resource.Session.ResourceVanished(resource);
                }
            }
            catch (Exception)
            {
            }
        }

        internal void DeleteSequentialRecords(DataSet dataSet, uint[] deletedIndexes)
        {
            foreach (var dataView in _Views)
            {
                // Views are matched by reference, not by equality, so a different DataSet object
                // with the same content is not affected.
                if (ReferenceEquals(dataView.DataSet, dataSet))
                {
                    dataView.DeleteSequentialRecords(deletedIndexes);
                }
            }
        }

        internal void DataSetRestructured(DataSet dataSet)
        {
            foreach (var dataView in _Views)
            {
                if (ReferenceEquals(dataView.DataSet, dataSet))
                {
                    dataView.DataSetRestructured();
                }
            }
        }

        internal void ResetDataViews(DataSet dataSet)
        {
            foreach (var dataView in _Views)
            {
                if (ReferenceEquals(dataView.DataSet, dataSet))
                {
                    dataView.Reset();
                }
            }
        }
    }
}
