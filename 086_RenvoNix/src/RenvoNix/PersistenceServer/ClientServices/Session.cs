using System;
using System.Collections.Generic;
using System.Globalization;
using RenvoNix.PersistenceServer.DataSetManagement;

namespace RenvoNix.PersistenceServer.ClientServices
{
  /// <summary>
  /// Client session.
  /// </summary>
  /// <remarks>
  /// Contains all activities and resources with the same lifespan supporting
  /// all client requests.
  /// </remarks>
  public class Session : IDisposable
  {
    #region Construction / destruction

    /// <summary>
    /// Constructor.
    /// </summary>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    public Session()
    {
      Log.Enter(this, "Session");

      try
      {
        _culture = CultureInfo.InvariantCulture;
        Log.Success(this, "Session");
      }
      catch (Exception ex)
      {
        Log.Failure(this, "Session", ex);
        throw;
      }
    }

    /// <summary>
    /// Destructor.
    /// </summary>
    ~Session()
    {
      Log.Enter(this, "~Session");

      try
      {
        // Properly finish object without finalizing resources
        Dispose(false);
        Log.Success(this, "~Session");
      }
      catch (Exception ex)
      {
        Log.Failure(this, "~Session", ex);
      }
    }

    #endregion

    #region IDisposable Members

    /// <summary>
    /// Releases all resources.
    /// </summary>
    public void Dispose()
    {
      Log.Enter(this, "Dispose");

      try
      {
        Dispose(true);
        GC.SuppressFinalize(this);
        Log.Success(this, "Dispose");
      }
      catch (Exception ex)
      {
        Log.Failure(this, "Dispose", ex);
        throw;
      }
    }

    /// <summary>
    /// Releases resources.
    /// </summary>
    /// <param name="disposing">Determines if managed resource must be released.</param>
    protected virtual void Dispose(bool disposing)
    {
      // Trace
      Log.Dispose(this, disposing);

      // Release managed resources if any
      if (disposing)
      {
        // Take shapshot of resource set
        HashSet<Resource> resources;
        lock (_resources)
          resources = new HashSet<Resource>(_resources);

        // Dispose them all, taking care that resources are removed from the set internally in the following call
        foreach (Resource resource in resources)
          resource.Dispose();

        // Safety reset the resource set to clear last references if any
        lock (_resources)
          _resources.Clear();
      }

      // Notify the vanishing
      if (Vanished != null)
        Vanished(this);
    }
    
    #endregion

    #region General state

    /// <summary>
    /// Culture used for data manipulation.
    /// </summary>
    /// <exception cref="PersistenceException">The exception that is thrown when a functionnal persistence exception error is occured.</exception>
    public CultureInfo Culture
    {
      get { return _culture; }
      set
      {
        // Check
        if (value == null)
          throw new ArgumentNullException("value");

        // Set
        _culture = value;
      }
    }

    /// <summary>
    /// Holds the cultire used for culture specific operations.
    /// </summary>
    protected CultureInfo _culture;

    /// <summary>
    /// Handler prototype for session vanishing.
    /// </summary>
    /// <param name="sender">Sender of the event.</param>
    public delegate void VanishedHandler(Session sender);

    /// <summary>
    /// Event rasied when session vanish.
    /// </summary>
    public event VanishedHandler Vanished;

    #endregion

    #region Resource management

    /// <summary>
    /// Creates a view on a data set.
    /// </summary>
    /// <param name="dataSet">Data set to be viewed.</param>
    /// <returns>The new data view.</returns>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">
    /// The exception that is thrown when a malformed EC structure is detected.
    /// </exception>
    public DataView CreateView(DataSet dataSet)
    {
      // Trace
      Log.Enter(this, "CreateView");

      DataView dataView = null;
      bool resourceAdded = false;

      try
      {
        // Check session
        CheckDataSet(dataSet);

        // Create view
        dataView = DataViewController.Instance.CreateDataView(dataSet);
        AddResource(dataView);
        resourceAdded = true;

        Log.Success(this, "CreateView");
        return dataView;
      }
      catch (Exception ex)
      {
        // Release temporary data view if any
        if (dataView != null)
        {
          if (resourceAdded)
            RemoveResource(dataView);
          dataView.Dispose();
        }

        // Trace
        Log.Failure(this, "CreateView", ex);
        throw;
      }
    }

    /// <summary>
    /// Method for creating a typed data set.
    /// </summary>
    /// <param name="globalInfo">Data set identification.</param>
    /// <param name="ecDescription">Description of EC structure.</param>
    /// <param name="ecSchema">Schema of EC structure.</param>
    /// <returns>The new data set.</returns>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">
    /// The exception that is thrown when a malformed EC structure is detected.
    /// </exception>
    public DataSet CreateDataSet(string globalInfo, string ecDescription, string ecSchema)
    {
      // Trace
      Log.Enter(this, "CreateDataSet");

      DataSet dataSet = null;
      try
      {
        // Create the untyped data set
        dataSet = CreateDataSet();

        // Open the new file
        dataSet.OpenNew(globalInfo, ecDescription, ecSchema);

        Log.Success(this, "CreateDataSet");
        return dataSet;
      }
      catch (Exception ex)
      {
        // If failure now, release resource
        if (dataSet != null)
          dataSet.Dispose();

        // Trace
        Log.Failure(this, "CreateDataSet", ex);
        throw;
      }
    }

    /// <summary>
    /// Method for opening an existing data set.
    /// </summary>
    /// <param name="path">Path to an existing data set.</param>
    /// <param name="globalInfo">Retrieved global info.</param>
    /// <param name="seqRecordCount">Number of sequence records in data set.</param>
    /// <returns>The new data set.</returns>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">
    /// The exception that is thrown when a malformed EC structure is detected.
    /// </exception>
    public DataSet OpenDataSet(string path, out string globalInfo, out uint seqRecordCount)
    {
      // Trace
      Log.Enter(this, "OpenDataSet", path);

      DataSet dataSet = null;
      try
      {
        // Create the untyped data set
        dataSet = CreateDataSet();

        // Open the new file
        bool hasTime;
        dataSet.OpenExisting(path, false, out globalInfo, out seqRecordCount, out hasTime);

        Log.Success(this, "OpenDataSet");
        return dataSet;
      }
      catch (Exception ex)
      {
        // If failure now, release resource
        if (dataSet != null)
          dataSet.Dispose();

        // Trace
        Log.Failure(this, "OpenDataSet", ex);
        throw;
      }
    }

    /// <summary>
    /// Method for creating a typed data set.
    /// </summary>
    /// <returns>The new data set.</returns>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">
    /// The exception that is thrown when a malformed EC structure is detected.
    /// </exception>
    public DataSet CreateDataSet()
    {
      // Trace
      Log.Enter(this, "CreateDataSet");

      DataSet dataSet = null;
      try
      {
        // Create the untyped data set
        dataSet = ContentAccessController.Instance.CreateDataSet(this);
        AddResource(dataSet);

        Log.Success(this, "CreateDataSet");
        return dataSet;
      }
      catch (Exception ex)
      {
        // If failure now, release resource
        if (dataSet != null)
          dataSet.Dispose();

        // Trace
        Log.Failure(this, "CreateDataSet", ex);
        throw;
      }
    }

    /// <summary>
    /// Gets a new record exporter over the specified data set.
    /// </summary>
    /// <param name="dataSet">Target data set.</param>
    /// <returns>The new record exporter.</returns>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">
    /// The exception that is thrown when a malformed EC structure is detected.
    /// </exception>
    public RecordExporter CreateRecordExporter(DataSet dataSet)
    {
      // Trace
      Log.Enter(this, "CreateRecordExporter");

      RecordExporter exporter = null;
      bool resourceAdded = false;
      try
      {
        // Check session
        CheckDataSet(dataSet);

        // Create exporter
        exporter = DataOperationController.Instance.CreateRecordExporter(dataSet);
        AddResource(exporter);
        resourceAdded = true;

        Log.Success(this, "CreateRecordExporter");
        return exporter;
      }
      catch (Exception ex)
      {
        // Release temporary exporter if any
        if (exporter != null)
        {
          if (resourceAdded)
            RemoveResource(exporter);
          exporter.Dispose();
        }
        // Trace
        Log.Failure(this, "CreateRecordExporter", ex);
        throw;
      }
    }

    /// <summary>
    /// Gets a new record extractor over the specified data set.
    /// </summary>
    /// <param name="dataSet">Target data set.</param>
    /// <returns>The new record extractor.</returns>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">
    /// The exception that is thrown when a malformed EC structure is detected.
    /// </exception>
    public RecordExtractor CreateRecordExtractor(DataSet dataSet)
    {
      // Trace
      Log.Enter(this, "CreateRecordExtractor");

      RecordExtractor extractor = null;
      bool resourceAdded = false;
      try
      {
        // Check session
        CheckDataSet(dataSet);

        // Create extractor
        extractor = DataOperationController.Instance.CreateRecordExtractor(dataSet);
        AddResource(extractor);
        resourceAdded = true;

        Log.Success(this, "CreateRecordExtractor");
        return extractor;
      }
      catch (Exception ex)
      {
        // Release temporary extractor if any
        if (extractor != null)
        {
          if (resourceAdded)
            RemoveResource(extractor);
          extractor.Dispose();
        }

        // Trace
        Log.Failure(this, "CreateRecordExtractor", ex);
        throw;
      }
    }

    /// <summary>
    /// Callback used by resources to notify this session that they vanish.
    /// </summary>
    /// <param name="resource">Vanished resource object.</param>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    public void ResourceVanished(Resource resource)
    {
      Log.Enter(this, "ResourceVanished");

      try
      {
        // Remove resource
        if (!RemoveResource(resource))
          Log.Warn(this, "Resource not managed.");
        Log.Success(this, "ResourceVanished");
      }
      catch (Exception ex)
      {
        Log.Failure(this, "ResourceVanished", ex);
      }
    }

    /// <summary>
    /// Adds a new resource object to the session.
    /// </summary>
    /// <param name="resource">Resource object to add to the session.</param>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    protected virtual void AddResource(Resource resource)
    {
      Log.Enter(this, "AddResource");

      try
      {
        // Add resource to set
        lock (_resources)
          _resources.Add(resource);

        Log.Success(this, "AddResource");
      }
      catch (Exception ex)
      {
        Log.Failure(this, "AddResource", ex);
        throw;
      }
    }

    /// <summary>
    /// Removes a resource object from the session.
    /// </summary>
    /// <param name="resource">Resource object to remove from the session.</param>
    /// <returns>True if the resource was managed, false otherwise.</returns>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    protected virtual bool RemoveResource(Resource resource)
    {
      Log.Enter(this, "RemoveResource");

      try
      {
        // Remove resource from set
        lock (_resources)
        {
          if (!_resources.Remove(resource))
          {
            Log.Warn(this, "Resource not contained in resource set");
            Log.Success(this, "RemoveResource");
            return false;
          }
        }

        Log.Success(this, "RemoveResource");
        return true;
      }
      catch (Exception ex)
      {
        Log.Failure(this, "RemoveResource", ex);
        throw;
      }
    }
    #endregion

    #region Others

    /// <summary>
    /// Determines if a data set is managed by this session.
    /// </summary>
    /// <param name="dataSet">Data set to check.</param>
    /// <exception cref="PersistenceException">The exception that is thrown when a functionnal persistence exception error is occured.</exception>
    protected void CheckDataSet(DataSet dataSet)
    {
      // Trace
      Log.Enter(this, "CheckDataSet");

      try
      {
        // Check wether target data set is valid here
        lock (_resources)
        {
          if (!_resources.Contains(dataSet))
          {
            Log.Error(this, "Data set not managed by this session");
            throw new ApplicationException("DataSet object is not managed by this session.");
          }
        }

        Log.Success(this, "CheckDataSet");
      }
      catch (Exception ex)
      {
        Log.Failure(this, "CheckDataSet", ex);
        throw;
      }
    }

    #endregion

    #region Resource management

    /// <summary>
    /// Container of the resource objects in session.
    /// </summary>
    protected HashSet<Resource> _resources = new HashSet<Resource>();

    /// <summary>
    /// Invoke identifiers associated with the open data sets.
    /// </summary>
    protected Dictionary<DataSet, Guid> _openDataSetInvokeIds = new Dictionary<DataSet, Guid>();

    #endregion
  }
}
