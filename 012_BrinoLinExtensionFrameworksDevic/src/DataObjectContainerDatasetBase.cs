using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
	// base class for implementations of the IModuleDataset interface for data-object container
	// With its background support it covers the dataset handling and (timed) device persistence
	// for the target data-object container. Hence the maintaining devicee has to implement only those
	// methods for loading the data-object container and for provding the GUI.
	public abstract class DataObjectContainerDatasetBase : IModuleDataset, IDisposable
	{
		#region data
		
		/// <summary>
		/// Disposed together with this object.
		/// </summary>
		IDataObjectContainer	_dataObjectContainer;	// owned data-object container
		string					_moduleName;			// owning module name (after Initialize() call)


		protected DatasetManager	_datasetManager;		// reference of the currently installed dataset manger
		protected int				_encodingVersion;		// encoding version of serialized EDD file
		protected bool				_disposed				// already disposed?
			= false;

		#endregion
		#region construction and destruction

		protected DataObjectContainerDatasetBase(IDataObjectContainer dataObjectContainer, int encodingVersion)
		{
			_dataObjectContainer = dataObjectContainer;
			_encodingVersion = encodingVersion;
		}
		


		#region basic access


		// get back the owned data-object container (only valid before 'Dispose()')
		public IDataObjectContainer DataObjectContainer
		{
			get
			{
				// The container reference is cleared in Dispose, so it is only reachable before
				// then.
				DbC.RequireNotDisposed(this, _disposed);
				return _dataObjectContainer;
			}
		}


		// owning module name
		public string ModuleName
		{
			get
			{
				// This fails while the name is null or empty, that is, before Initialize().
				DbC.Require(this, !string.IsNullOrEmpty(_moduleName), "You can only use the module name after the initialize call");
				return _moduleName;
			}
		}


		#endregion
		#region dataset


		// get back the currently used dataset manager of the base class (only valid before 'Dispose()')
		public DatasetManager DatasetManager
		{
			get
			{
				DbC.RequireNotDisposed(this, _disposed);
				return _datasetManager;
			}
		}
		
		
		// notify that some volatile settings or modification has been done
		protected void PersistenceDirtyNotification(bool dirty)
		{
			DbC.RequireNotDisposed(this, _disposed);
			// Without listeners nothing is raised; the dirty flag maps to Modified, otherwise to
			// Unmodified.
			if(DatasetModificationStateChanged != null)
				if(dirty)
					DatasetModificationStateChanged(DatasetModificationState.modified);
				else
					DatasetModificationStateChanged(DatasetModificationState.unmodified);
		}


		// initialize the complete dataset handling
		// (must be called by the derived class after the construction of the tree and after the configureation is read in!)
		public void InitializeTree(IModuleConfigAccess moduleConfig, IResourceManager resourceManager)
		{
			// Initialize() sets the module name through the explicit interface, so this check
			// fails until the host has called it; the name also feeds the container's dataset
			// identifier, for example "A.B" becomes "A_B-Dataset".
			DbC.Require(this, _moduleName != null, "Initialize() has to be called before of InitializeTree()");
			
			// Initialize the data object container
			_dataObjectContainer.InitializeFull(ModuleName.Replace('.','_') + "-Dataset", moduleConfig, resourceManager);

			// install a plain transactional dataset manager initially as ...
			// we hope that we will be seldom called in Initialize + Dispose
			// and really need the DatasetManager internal direct storage persistence
			_datasetManager = new TransactionalDatasetManager(DataObjectContainer.ToplevelTreenode, _encodingVersion, PersistenceDirtyNotification);
		}

		#endregion
		#region disposable



		// deallocate managed and unmanaged resources
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}


		// the virtual destructor for real :-) ...
		protected virtual void Dispose(bool disposing)
		{
			if(disposing && !_disposed)
			{
				// The container is disposed unconditionally, so it must not be null when Dispose
				// runs with disposing set.
				_dataObjectContainer.Dispose();
				_dataObjectContainer = null;
							
				// The dataset manager exists only after InitializeTree(), so a module disposed
				// before that has none to release.
				if(_datasetManager != null)
					_datasetManager.Dispose();
				_datasetManager = null;
			}
			// This is set even on the finalizer path, so later member access fails the
			// not-disposed checks.
			_disposed = true;
		}
		
		#endregion
		#endregion

		#region IModuleDataset Membere
		
		
		void IModuleDataset.Initialize(string moduleName)
		{
			_moduleName = moduleName;
		}


		byte[] IModuleDataset.GetDataset(out int datasetId, out int encodingVersion, out int encodingFormat)
		{
			DbC.RequireNotDisposed(this, _disposed);

			// prepared for future use; currently not used since only one dataset is available
			datasetId = 0;
			// The out parameters come straight from the persistence manager; datasetId is always 0
			// because only one dataset exists.
			return _datasetManager.PersistenceManager.GetPersistence(out encodingVersion, out encodingFormat);

		}


		void IModuleDataset.SetDataset(byte[] Data, int encodingVersion, int encodingFormat, bool isPersistent)
		{
			DbC.RequireNotDisposed(this, _disposed);
			_datasetManager.PersistenceManager.SetPersistence(Data, encodingVersion, encodingFormat, isPersistent);
			// The data is applied first and the transaction is finished only afterwards, so the
			// manager sees a complete new state.
			_datasetManager.TransactionFinished();
		}


		void IModuleDataset.SetPersistentState(int datasetId)
		{
			// Only the not-disposed check applies; the dataset id is ignored.
			DbC.RequireNotDisposed(this, _disposed);
			// The current design don't allow chained datasets. The Data in the device is always the current one
			// it's not an error just this call has no effect until now...
		}


		// reset to the default dataset and finish the transaction
		void IModuleDataset.SetDefault(bool isPersistent)
		{
			DbC.RequireNotDisposed(this, _disposed);
			_datasetManager.PersistenceManager.SetDefault(isPersistent);
			// As in SetDataset, the default values are written before the transaction is finished.
			_datasetManager.TransactionFinished();
		}


		public void SetApplicationIdentification(string applicationId, int applicationInstanceId)
		{
			// not yet supported ... (used by services at runtime only in the moment)
		}
		

		public event DatasetModificationStateChanged DatasetModificationStateChanged;

		#endregion
	}
}
