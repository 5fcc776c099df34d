using System;
using System.Collections.Generic;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
    #region DataOperationController class
    /// <summary>
    /// Data operation control center.
    /// </summary>
    public class DataOperationController
    {
        #region member
        protected List<DataOperation> _DataOperations;
        protected static DataOperationController _Instance;
        private static readonly object _InstanceLock = new object();
        #endregion

        #region ctor
        /// <summary>
        /// Ctor.
        /// </summary>
        protected DataOperationController()
        {
            _DataOperations = new List<DataOperation>();
        }

        #endregion


        #region properties / methods

        public static DataOperationController Instance
        {
            get
            {
                // The controller is created on first access and kept for the process lifetime.
                lock (_InstanceLock)
                {
                    if (_Instance == null)
                    {
                        _Instance = new DataOperationController();
                    }
                    return _Instance;
                }
            }
        }

        /// <summary>
        /// Create record extractor associated with data set given.
        /// </summary>
        /// <remarks>
        /// PRECONDITION: Caller holds a exclusive lock on the data set.
        /// </remarks>
        public RecordExtractor CreateRecordExtractor(DataSet dataSet)
        {
            // A null data set fails on dataSet.Session before Initialize runs. Initialize runs
            // before subscribing and adding, so a failed initialization leaves nothing tracked.
            RecordExtractor RecordExtractor = new RecordExtractor(dataSet.Session);
            RecordExtractor.Initialize(dataSet);
            // The list holds the operation until it is disposed. The handler then removes it.
            RecordExtractor.Vanishing+=new Resource.VanishingHandler(HandleDataOperationVanishing);
            lock (_DataOperations)
            {
                _DataOperations.Add(RecordExtractor);
            }
            return RecordExtractor;
        }

        /// <summary>
        /// Create record exporter associated with data set given.
        /// </summary>
        /// <remarks>
        /// PRECONDITION: Caller holds a exclusive lock on the data set.
        /// </remarks>
        public RecordExporter CreateRecordExporter(DataSet dataSet)
        {
            RecordExporter dataExport = new RecordExporter(dataSet.Session);
            dataExport.Initialize(dataSet);
            dataExport.Vanishing+=new Resource.VanishingHandler(HandleDataOperationVanishing);
            lock (_DataOperations)
            {
                _DataOperations.Add(dataExport);
            }
            return dataExport;
        }

        /// <summary>
        /// Notifies that a data operation has been be completed.
        /// </summary>
        protected virtual void HandleDataOperationVanishing(Resource resource)
        {
            try
            {
                // Only DataOperation instances subscribe in this class, so the casts below hold
                // for them.
                resource.Vanishing-=new Resource.VanishingHandler(HandleDataOperationVanishing);
                // The Contains check ensures Session.ResourceVanished is called once per tracked
                // operation.
                bool tracked;
                lock (_DataOperations)
                {
                    tracked = _DataOperations.Contains((DataOperation)resource);
                    if (tracked)
                    {
                        _DataOperations.Remove((DataOperation)resource);
                    }
                }
                if (tracked)
                {
                    resource.Session.ResourceVanished(resource);
                }
            }
            catch (Exception)
            {
                // do not throw, because called by DataOperation -> would lead to 
                // violation of the interface; however: problem is now solved
            }
        }

        #endregion

    };
    #endregion
}
