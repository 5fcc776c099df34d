/*
 * Couples a dataset tree with a DummyDataObjectSession, so its sessions never freeze, and with a
 * DataObjectPersistenceManager whose dirty-flag changes are forwarded to the caller's delegate.
 * Disposal first runs the base cleanup, then detaches that delegate and disposes the persistence
 * manager.
 */
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Frameworks.BasicDataObjects.Framework;

namespace BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider
{
	public class DatasetManager : DatasetManagerBase
	{
		private readonly DataObjectPersistenceManager _persistenceManager;
		private readonly DataObjectPersistenceManager.PersistenceDirtyNotificationDelegate _persistenceDirtyDelegate;

        public DatasetManager(IBasicDataObjectToplevelTreenode datasetTree, int encodingVersion,
			DataObjectPersistenceManager.PersistenceDirtyNotificationDelegate persistenceDirtyDelegate) : 
			base(datasetTree, new DummyDataObjectSession(datasetTree))
		{
			// _tree is already set by the base constructor, so the persistence manager watches the
			// same tree the session wraps.
			_persistenceManager = new DataObjectPersistenceManager(_tree, encodingVersion);

			_persistenceDirtyDelegate = persistenceDirtyDelegate;
			_persistenceManager.PersistenceDirtyChangeEvent += _persistenceDirtyDelegate;
        }

		public DataObjectPersistenceManager PersistenceManager 
		{ 
			get
			{
				DbC.RequireNotDisposed(this, _disposed);
				return _persistenceManager;
			}
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
			// _disposed is still false here on the first Dispose call, because
			// DatasetManagerBase.Dispose sets it only after Dispose(bool) returns.
			if(disposing && !_disposed)
			{
				_persistenceManager.PersistenceDirtyChangeEvent -= _persistenceDirtyDelegate;
				_persistenceManager.Dispose();
			}
		}
	}
}
