using System;
using System.Diagnostics;
using RenvoNix.DataExchange.Interfaces;
using RenvoNix.PersistenceServer.DataSetManagement;
using Expr = RenvoNix.DataExchange.Interfaces.Expr;

namespace RenvoNix.PersistenceServer.ClientServices
{
  /// <summary>
  /// Stub class for exporting records.
  /// </summary>
  public class RecordExporterStub: DataOperationStub, IRecordExporter
  {
    /// <summary>
    /// Holds the target object of the stub.
    /// </summary>
    protected RecordExporter _exporter;

    /// <summary>
    /// Constructs a record exporter stub.
    /// </summary>
    /// <param name="exporter">Record exporter to stub.</param>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">
    /// The exception that is thrown when a malformed EC structure is detected.
    /// </exception>
    public RecordExporterStub(RecordExporter exporter)
      : base(exporter)
    {
      Log.Enter(this, "RecordExporterStub");

      try
      {
        _exporter = exporter;
        Log.Success(this, "RecordExporterStub");
      }
      catch (Exception ex)
      {
        Log.Failure(this, "RecordExporterStub", ex);
        throw;
      }
    }

    /// <summary>
    /// Destructor.
    /// </summary>
    ~RecordExporterStub()
    {
      Log.Enter(this, "~RecordExporterStub");

      try
      {
        Log.Success(this, "~RecordExporterStub");
      }
      catch (Exception ex)
      {
        Log.Failure(this, "~RecordExporterStub", ex);
        throw;
      }
    }

    /// <summary>
    /// The target object of this stub.
    /// </summary>
    public RecordExporter Target
    {
      [DebuggerStepThrough]
      get { return _exporter; }
    }

    #region IRecordExporter Members

    /// <summary>
    /// Event raised when a progress event occured in the exporter.
    /// </summary>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">
    /// The exception that is thrown when an attempt is made to abort a XML parsing while non fatal errors are not recovered.
    /// </exception>
    public event ExportingProceededHandler ExportingProceeded
    {
      [DebuggerStepThrough]
      add
      {
        Log.Enter(this, "ExportingProceeded.add");

        try
        {
          // Attach to delegate
          _exporter.ExportingProceeded += value;

          // Register sponsor for remote handler
          RegisterHandlerSponsor(value);

          Log.Success(this, "ExportingProceeded.add");
        }
        catch (Exception ex)
        {
          Log.Failure(this, "ExportingProceeded.add", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
      [DebuggerStepThrough]
      remove
      {
        Log.Enter(this, "ExportingProceeded.remove");

        try
        {
          // Unregister sponsor for remote handler;
          UnregisterHandlerSponsor(value);

          // Detach from delegate
          _exporter.ExportingProceeded -= value;
          Log.Success(this, "ExportingProceeded.remove");
        }
        catch (Exception ex)
        {
          Log.Failure(this, "ExportingProceeded.remove", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
    }

    /// <summary>
    /// Gets or sets the path of the record file.
    /// </summary>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">
    /// The exception that is thrown when a malformed EC structure is detected.
    /// </exception>
    public string Path
    {
      [DebuggerStepThrough]
      get
      {
        Log.Enter(this, "Path.get");

        try
        {
          // Get the value
          string path = _exporter.Path;

          Log.Success(this, "Path.get (value={0})", path);
          return path;
        }
        catch (Exception ex)
        {
          Log.Failure(this, "Path.get", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
      [DebuggerStepThrough]
      set
      {
        Log.Enter(this, "Path.set (value={0})", value);

        try
        {
          _exporter.Path = value;
          Log.Success(this, "Path.set");
        }
        catch (Exception ex)
        {
          Log.Failure(this, "Path.set", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
    }

    /// <summary>
    /// Condition that records being exported must match.
    /// </summary>
    /// <remarks>If null, all records are exported.</remarks>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">
    /// The exception that is thrown when a malformed EC structure is detected.
    /// </exception>
    public Expr.Expression Condition
    {
      [DebuggerStepThrough]
      get
      {
        Log.Enter(this, "Condition.get");

        try
        {
          // Get result
          Expr.Expression condition = _exporter.Condition;
          Log.Success(this, "Condition.get");
          return condition;
        }
        catch (Exception ex)
        {
          Log.Failure(this, "Condition.get", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
      [DebuggerStepThrough]
      set
      {
        Log.Enter(this, "Condition.set");

        try
        {
          _exporter.Condition = value;
          Log.Success(this, "Condition.set");
        }
        catch (Exception ex)
        {
          Log.Failure(this, "Condition.set", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
    }

    /// <summary>
    /// Records to be exported.
    /// </summary>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">
    /// The exception that is thrown when a malformed EC structure is detected.
    /// </exception>
    public uint[] RequestedIndexes
    {
      [DebuggerStepThrough]
      get
      {
        Log.Enter(this, "RequestedIndexes.get");

        try
        {
          // Get result
          uint[] indexes = _exporter.ExplicitSeqIndexes;
          Log.Success(this, "RequestedIndexes.get");
          return indexes;
        }
        catch (Exception ex)
        {
          Log.Failure(this, "RequestedIndexes.get", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
      [DebuggerStepThrough]
      set
      {
        Log.Enter(this, "RequestedIndexes.set");

        try
        {
          _exporter.ExplicitSeqIndexes = value;
          Log.Success(this, "RequestedIndexes.set");
        }
        catch (Exception ex)
        {
          Log.Failure(this, "RequestedIndexes.set", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
    }

    /// <summary>
    /// Determines whether parameters are to be exported.
    /// </summary>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">
    /// The exception that is thrown when a malformed EC structure is detected.
    /// </exception>
    public bool IncludeParameters
    {
      [DebuggerStepThrough]
      get
      {
        Log.Enter(this, "IncludeParameters.get");

        try
        {
          // Query data operation driver
          bool include = _exporter.IncludeParameters;

          Log.Success(this, "IncludeParameters.get (value={0})", include);
          return include;
        }
        catch (Exception ex)
        {
          Log.Failure(this, "IncludeParameters.get", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
      [DebuggerStepThrough]
      set
      {
        Log.Enter(this, "IncludeParameters.set (value={0})", value);

        try
        {
          _exporter.IncludeParameters = value;
          Log.Success(this, "IncludeParameters.set");
        }
        catch (Exception ex)
        {
          Log.Failure(this, "IncludeParameters.set", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
    }

    /// <summary>
    /// Determines whether sequence records are to be exported.
    /// </summary>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">
    /// The exception that is thrown when a malformed EC structure is detected.
    /// </exception>
    public bool IncludeRecords
    {
      [DebuggerStepThrough]
      get
      {
        Log.Enter(this, "IncludeRecords.get");

        try
        {
          // Query data operation driver
          bool include = _exporter.IncludeRecords;

          Log.Success(this, "IncludeRecords.get (value={0})", include);
          return include;
        }
        catch (Exception ex)
        {
          Log.Failure(this, "IncludeRecords.get", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
      [DebuggerStepThrough]
      set
      {
        Log.Enter(this, "IncludeRecords.set (value={0})", value);

        try
        {
          _exporter.IncludeRecords = value;
          Log.Success(this, "IncludeRecords.set");
        }
        catch (Exception ex)
        {
          Log.Failure(this, "IncludeRecords.set", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
    }

    /// <summary>
    /// Gets or sets the locale text resolver to be used in the data operation.
    /// </summary>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">
    /// The exception that is thrown when a malformed EC structure is detected.
    /// </exception>
    public ILocTextResolver LocTextResolver
    {
      [DebuggerStepThrough]
      get
      {
        Log.Enter(this, "LocTextResolver.get");

        try
        {
          // Get result
          ILocTextResolver locResolver = _exporter.LocTextResolver;
          Log.Success(this, "LocTextResolver.get");
          return locResolver;
        }
        catch (Exception ex)
        {
          Log.Failure(this, "LocTextResolver.get", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
      [DebuggerStepThrough]
      set
      {
        Log.Enter(this, "LocTextResolver.set");

        try
        {
          _exporter.LocTextResolver = value;
          Log.Success(this, "LocTextResolver.set");
        }
        catch (Exception ex)
        { 
          Log.Failure(this, "LocTextResolver.set", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
    }

    #endregion

    /// <summary>
    /// See <see cref="DataOperationStub.DoClose"/>.
    /// </summary>
    /// <exception cref="PersistenceException">The exception that is thrown when a functionnal persistence exception error is occured.</exception>
    protected override void DoClose()
    {
      // Trace
      Log.Enter(this, "DoClose");

      try
      {
        // Chain base up
        base.DoClose();

        // Release target
        _exporter = null;

        Log.Success(this, "DoClose");
      }
      catch (Exception ex)
      {
        Log.Failure(this, "DoClose", ex);
        throw;
      }
    }
  }
}
