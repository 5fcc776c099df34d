/*
 * Wraps a data object container as a module dataset whose persistence and sessions are handled by
 * a DatasetManager. The constructor only stores the container and the encoding version. Initialize
 * must run next to name the container and create the DatasetManager, before ModuleName,
 * DatasetManager or the persistence methods are used. Dirty-state changes from the manager come
 * back through PersistenceDirtyNotification and are raised as DatasetModificationStateChanged.
 */
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.BasicDataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Frameworks.BasicDataObjects.DataAccessServiceProvider;

namespace BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules {
  public abstract class TransactionalDataObjectContainerDatasetBase : IModuleDataset, System.IDisposable {
    #region fields
    IBasicDataObjectContainer _dataObjectContainer;
    string _moduleName;
    protected DatasetManager _datasetManager;
    protected int _encodingVersion;
    protected bool _disposed = false;
    #endregion fields

    protected TransactionalDataObjectContainerDatasetBase(IBasicDataObjectContainer dataObjectContainer, int encodingVersion) {
      _dataObjectContainer = dataObjectContainer;
      _encodingVersion = encodingVersion;
    }

    #region IDisposable helper methods

    /// <summary>
    /// Implements IDisposable and GC
    /// </summary>
    public void Dispose() {
      Dispose(true);
      System.GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) {
      if (disposing) {
        // Guarded by _disposed so a second Dispose does not dispose the manager and container
        // again; the manager is disposed before the container it was built on.
        if (!_disposed) {
          _datasetManager.Dispose();
          _dataObjectContainer.Dispose();
        }
      }
      _disposed = true;
    }
    #endregion IDisposable helper methods

    #region IModuleDataset Interface
    #region properties

    #region accessors
    public IBasicDataObjectContainer DataObjectContainer {
      get { 
        DbC.RequireNotDisposed(this, _disposed);
        return _dataObjectContainer; 
      }
    }

    public string ModuleName {
      get {
        // Also fails when Initialize received a null or empty name, because Initialize reads this
        // property right after storing it.
        DbC.Require(this, !string.IsNullOrEmpty(_moduleName) 
          ,"You can only use the module name after the initialize call");
        return _moduleName; 
      }
    }
    
    public DatasetManager DatasetManager {
      get {
        DbC.RequireNotDisposed(this, _disposed);
        return _datasetManager; 
      }
    }
    #endregion accessors

    #endregion properties

    #region public functions
    protected void PersistenceDirtyNotification(bool dirty) {
      DbC.RequireNotDisposed(this, _disposed);
      // With no subscribers the notification is dropped.
      if (this.DatasetModificationStateChanged != null) {
        if(dirty){
          DatasetModificationStateChanged(DatasetModificationState.modified);
        } else {
          DatasetModificationStateChanged(DatasetModificationState.unmodified);
        }
      }
    }


    public virtual void Initialize(string moduleName) {
      _moduleName = moduleName;
      // The container name comes from the module name, so "Io.Card" becomes "Io_Card-Dataset".
      _dataObjectContainer.InitializeFull(this.ModuleName.Replace('.', '_') + "-Dataset");
      // The manager gets PersistenceDirtyNotification as its callback, which maps true to modified
      // and false to unmodified.
      _datasetManager = new DatasetManager(_dataObjectContainer.ToplevelTreenode, 
        _encodingVersion, 
        new DataObjectPersistenceManager.PersistenceDirtyNotificationDelegate(
          this.PersistenceDirtyNotification));
    }
    #endregion public functions

    #region  persistenceol abstract functions
    public virtual byte[] GetDataset(out int datasetId, out int encodingVersion, out int encodingFormat) {
      DbC.RequireNotDisposed(this, _disposed);
      // The dataset id is always reported as 0; the encoding values come from the persistence
      // manager.
      datasetId = 0;
      return _datasetManager.PersistenceManager.GetPersistence(out encodingVersion, out encodingFormat);
    }

    public virtual void SetDataset(byte[] Data, int encodingVersion, int encodingFormat, bool isPersistent) {
      DbC.RequireNotDisposed(this, _disposed);
      _datasetManager.PersistenceManager.SetPersistence(Data, encodingVersion, encodingFormat, isPersistent);
      // Closes the current session transaction once the new data is set; SetDefault does the same
      // after resetting to defaults.
      _datasetManager.SessionManager.Session.TransactionFinished();
    }

    /// <summary>
    /// Only checks the disposed state; the id is not used.
    /// </summary>
    public virtual void SetPersistentState(int datasetId) {
      DbC.RequireNotDisposed(this, _disposed);
    }

    public virtual void SetDefault(bool isPersistent) {
      DbC.RequireNotDisposed(this, _disposed);
      _datasetManager.PersistenceManager.SetDefault(isPersistent);
      _datasetManager.SessionManager.Session.TransactionFinished();
    }

    public void SetApplicationIdentification(string applicationId, int applicationInstanceId) {
      // Has no disposed check and needs Initialize to have created the manager.
      _datasetManager.SetApplicationIdentification(applicationId, applicationInstanceId);  
    }

    #endregion persistenceol abstract functions

    public event DatasetModificationStateChanged DatasetModificationStateChanged;

    #endregion IModuleDataset Interface

  }
}
