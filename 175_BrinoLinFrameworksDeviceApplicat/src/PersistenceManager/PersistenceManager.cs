/*
 * Reads and writes the module's dataset on behalf of the lifetime state machine and reports when
 * that dataset becomes modified. The dataset is fetched again from ClassCollector on every call,
 * and each method handles a null dataset. SetCollaborators must run before any data call. The
 * first non-null dataset passed through SetDefaultData or SetPersistentData gets a modification
 * handler, which forwards the change to LifetimeManager.DirtyNotification. Dispose also disposes
 * the LifetimeManager.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.ClassCollector;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.LifetimeManager;

namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.PersistenceManager
{
  #region class

  internal class PersistenceManager : IDisposable
  {
    private struct Collaborators
    {
      public readonly ClassCollector.ClassCollector ClassCollector;
      public readonly LifetimeManager.LifetimeManager LifetimeManager;

      public Collaborators( ClassCollector.ClassCollector ClassCollector, LifetimeManager.LifetimeManager LifetimeManager )
      {
        this.ClassCollector = ClassCollector;
        this.LifetimeManager = LifetimeManager;
      }
    }

    /// <summary>
    /// Holds null references until SetCollaborators is called.
    /// </summary>
    private Collaborators _Collaborators;

    #region constructors/destructors

    public PersistenceManager()
    {
    }

    #endregion // constructors/destructors

    #region internal methods

    internal void SetCollaborators( ClassCollector.ClassCollector ClassCollector, LifetimeManager.LifetimeManager LifetimeManager )
    {
      _Collaborators = new Collaborators(ClassCollector, LifetimeManager);
    }

    #endregion // internal methods

    #region IDisposable

    bool _disposed = false;

    /// <summary>
    /// Only the first call disposes the LifetimeManager; later calls do nothing.
    /// </summary>
    public void Dispose()
    {
      if( !_disposed )
      {
        if( _Collaborators.LifetimeManager != null )
        {
          _Collaborators.LifetimeManager.Dispose();
        }
      }
      _disposed = true;
    }

    #endregion // IDisposable

    #region internal methods

    /// <summary>
    /// Registering happens before SetDefault, so a modification raised by applying the defaults
    /// already reaches LifetimeManager. With no dataset the call does nothing.
    /// </summary>
    internal void SetDefaultData( bool IsPersistent )
    {
      IModuleDataset Dataset = _Collaborators.ClassCollector.GetDataset();
      RegisterDatasetModificationMethod(Dataset);
      if (Dataset != null)
      {
        Dataset.SetDefault(IsPersistent);
      }
    }

    internal void SetPersistentData( Byte[] data, int DataEncodingVersion, int DataEncodingFormat, bool IsPersistent )
    {
      IModuleDataset Dataset = _Collaborators.ClassCollector.GetDataset();
      // Data may arrive without a dataset only if it is empty; for example, a zero-length array
      // passes the check and then nothing is stored.
      DbC.Assert(this, Dataset != null || data.Length == 0, "got data but dataset not defined");
      RegisterDatasetModificationMethod(Dataset);
      if (Dataset != null)
      {
        Dataset.SetDataset(data, DataEncodingVersion, DataEncodingFormat, IsPersistent);
      }
    }

    /// <summary>
    /// With no dataset, the method returns null and sets both encoding values to -1. Otherwise the
    /// persistent state reported by GetDataset is written straight back to the dataset before the
    /// data is returned.
    /// </summary>
    internal Byte[] GetPersistentData( out int DataEncodingVersion, out int DataEncodingFormat )
    {
      Byte[] data = null;
      IModuleDataset Dataset = _Collaborators.ClassCollector.GetDataset();
      if (Dataset != null)
      {
        int PersistentState;
        int DataEncodingVersionTemp;
        int DataEncodingFormatTemp;
        data = Dataset.GetDataset(out PersistentState, out DataEncodingVersionTemp, out DataEncodingFormatTemp);
        Dataset.SetPersistentState(PersistentState);
        DataEncodingVersion = DataEncodingVersionTemp;
        DataEncodingFormat = DataEncodingFormatTemp;
      }
      else
      {
        DataEncodingFormat = -1;
        DataEncodingVersion = -1;
      }
      return data;
    }

    /// <summary>
    /// Shared by both data-setting methods, so the handler is attached once. Only the first
    /// non-null dataset seen gets it.
    /// </summary>
    private bool DatasetModificationStateChangedRegistered = false;

    private void RegisterDatasetModificationMethod( IModuleDataset Dataset )
    {
      if (Dataset != null)
      {
        if (!DatasetModificationStateChangedRegistered)
        {
          DatasetModificationStateChangedRegistered = true;
          Dataset.DatasetModificationStateChanged += DatasetModificationStateChanged;
        }
      }
    }
    /// <summary>
    /// Only the change to modified is passed on; any other state is ignored.
    /// </summary>
    private void DatasetModificationStateChanged( DatasetModificationState newState )
    {
      if (newState == DatasetModificationState.modified)
      {
        _Collaborators.LifetimeManager.DirtyNotification();
      }
    }

    #endregion // internal methods
  }

  #endregion // class
}
