using System;
using System.Diagnostics;
using RenvoNix.PersistenceServer.DataSetManagement;
using RenvoNix.DataExchange.Interfaces;
using Expr = RenvoNix.DataExchange.Interfaces.Expr;

namespace RenvoNix.PersistenceServer.ClientServices
{
  /// <summary>
  /// Stub class for extracting records.
  /// </summary>
  public class RecordExtractorStub: DataOperationStub, IRecordExtractor
  {
    /// <summary>
    /// Holds the target object of the stub.
    /// </summary>
    protected RecordExtractor _extractor;

    /// <summary>
    /// Constructs a record extractor stub.
    /// </summary>
    /// <param name="extractor">Record extractor to stub.</param>
    /// <exception cref="PersistenceException">The exception that is thrown
    /// when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">
    /// The exception that is thrown when a malformed EC structure is detected.
    /// </exception>
    public RecordExtractorStub(RecordExtractor extractor)
      : base(extractor)
    {
      Log.Enter(this, "RecordExtractorStub");

      try
      {
        _extractor = extractor;
        Log.Success(this, "RecordExtractorStub");
      }
      catch (Exception ex)
      {
        Log.Failure(this, "RecordExtractorStub", ex);
        throw;
      }
    }

    /// <summary>
    /// Destructor.
    /// </summary>
    ~RecordExtractorStub()
    {
      Log.Enter(this, "~RecordExtractorStub");

      try
      {
        Log.Success(this, "~RecordExtractorStub");
      }
      catch (Exception ex)
      {
        Log.Failure(this, "~RecordExtractorStub", ex);
        throw;
      }
    }

    /// <summary>
    /// The target object of this stub.
    /// </summary>
    public RecordExtractor Target
    {
      [DebuggerStepThrough]
      get { return _extractor; }
    }

    #region IRecordExtractor Members

    /// <summary>
    /// Event raised when a progress event occured during extraction.
    /// </summary>
    /// <exception cref="PersistenceException">The exception that is thrown when a functionnal persistence exception error is occured.</exception>
    public event ExtractingProceededHandler ExtractingProceeded
    {
      [DebuggerStepThrough]
      add
      {
        Log.Enter(this, "ExtractingProceeded.add");

        try
        {
          // Attach to delegate
          _extractor.ExtractingProceeded += value;

          // Register sponsor for remote handler
          RegisterHandlerSponsor(value);

          Log.Success(this, "ExtractingProceeded.add");
        }
        catch (Exception ex)
        {
          Log.Failure(this, "ExtractingProceeded.add", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
      [DebuggerStepThrough]
      remove
      {
        Log.Enter(this, "ExtractingProceeded.remove");

        try
        {
          // Unregister sponsor for remote handler
          UnregisterHandlerSponsor(value);

          // Detach from delegate
          _extractor.ExtractingProceeded -= value;
          Log.Success(this, "ExtractingProceeded.remove");
        }
        catch (Exception ex)
        {
          Log.Failure(this, "ExtractingProceeded.remove", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
    }

    /// <summary>
    /// Condition that records being extracted must match.
    /// </summary>
    /// <remarks>If null, all records are extracted.</remarks>
    /// <exception cref="PersistenceException">The exception that is thrown when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">The exception that is thrown when a malformed EC structure is detected.</exception>
    public Expr.Expression Condition
    {
      [DebuggerStepThrough]
      get
      {
        Log.Enter(this, "Condition.get");

        try
        {
          // Get result
          Expr.Expression condition = _extractor.Condition;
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
          _extractor.Condition = value;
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
    /// Records to be extracted.
    /// </summary>
    /// <exception cref="PersistenceException">The exception that is thrown when a functionnal persistence exception error is occured.</exception>
    /// <exception cref="MalformedECException">The exception that is thrown when a malformed EC structure is detected.</exception>
    public uint[] Indexes
    {
      [DebuggerStepThrough]
      get
      {
        Log.Enter(this, "Indexes.get");

        try
        {
          // Get result
          uint[] indexes = _extractor.Indexes;
          Log.Success(this, "Indexes.get");
          return indexes;
        }
        catch (Exception ex)
        {
          Log.Failure(this, "Indexes.get", ex);

          if (ex is PersistenceException)
            throw;
          else
            throw new PersistenceException(ex.Message);
        }
      }
      [DebuggerStepThrough]
      set
      {
        Log.Enter(this, "Indexes.set");

        try
        {
          _extractor.Indexes = value;
          Log.Success(this, "Indexes.set");
        }
        catch (Exception ex)
        {
          Log.Failure(this, "Indexes.set", ex);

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
        _extractor = null;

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
