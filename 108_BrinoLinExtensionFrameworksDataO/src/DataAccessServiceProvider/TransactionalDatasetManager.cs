using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
    /// <summary>
    /// Has exactly the same implementation as DatasetManager but is used to identify this DatasetManager as transactional manager
    /// </summary>
    public class TransactionalDatasetManager : DatasetManager
    {
        /// <summary>
        /// No behaviour is added; the constructor passes every argument unchanged to
        /// DatasetManager.
        /// </summary>
        public TransactionalDatasetManager(IDataObjectToplevelTreenode datasetTree, int encodingVersion, DataObjectPersistenceManager.PersistenceDirtyNotificationDelegate persistenceDirtyDelegate)
            : base(datasetTree, encodingVersion, persistenceDirtyDelegate)
        {
        }
    }
}
