/*
 * Enforces the call order of an export run and forwards each accepted call to protected On* hooks
 * of a derived class. The exporter is inactive until a Begin call switches it into the parameters,
 * sequential records or special records phase. Only Export calls of that phase are accepted, and
 * the matching End call returns it to inactive. Null arguments throw, while empty parameter sets
 * and records without curves are dropped before reaching the hooks. Three caches map localization
 * keys to resolved texts, filled in batches through the text resolver.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using RenvoNix.DataExchange.Interfaces;

namespace RenvoNix.PersistenceServer.DataSetManagement
{
  public abstract class ExporterBase
  {
    #region Members

    /// <summary>
    /// Current phase; each public Begin, Export and End method throws InvalidOperationException
    /// unless it holds the expected value.
    /// </summary>
    protected ExporterState _state;
    protected ILocTextResolver _locTextResolver;

    //[ These caches are also used in derived classes.
    protected Dictionary<string, string> _cachedParameterLabels;
    protected Dictionary<string, string> _cachedParameterEnums;
    protected Dictionary<string, string> _cachedCurveLabels;
    //] These caches are also used in derived classes.

    #endregion

    #region Protected abstract methods

    protected abstract void OnExportParameters(DateTime timeStamp, Dictionary<string, ExportParameter> parameters);
    protected abstract void OnExportSeqRecord(RecordData record);
    protected abstract void OnExportSpecialRecord(RecordData record);

    #endregion

    #region Constructor

    /// <summary>
    /// The caches start empty here and this class never clears them, so texts resolved in one phase
    /// are reused in later phases.
    /// </summary>
    public ExporterBase(ILocTextResolver locTextResolver)
    {
      _locTextResolver = locTextResolver;
      _state = ExporterState.Inactive;

      _cachedParameterLabels = new Dictionary<string, string>();
      _cachedParameterEnums = new Dictionary<string, string>();
      _cachedCurveLabels = new Dictionary<string, string>();
    }

    #endregion

    #region Public methods

    /// <summary>
    /// Returns the kind of content being exported currently.
    /// </summary>
    public ExporterState State
    {
      get { return _state; }
    }

    /// <summary>
    /// Must be called once before first parameter is exported.
    /// </summary>
    public virtual void BeginParameters()
    {
      if (_state != ExporterState.Inactive)
        throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));

      // The state is set before the hook runs, so the hook already sees the new phase; the other
      // Begin methods work the same way.
      _state = ExporterState.Parameters;

      OnBeginParameters();
    }

    protected virtual void OnBeginParameters()
    {

    }

    /// <summary>
    /// Must be called once after last parameter is exported.
    /// </summary>
    public virtual void EndParameters()
    {
      if (_state != ExporterState.Parameters)
        throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));

      // The hook runs before the state returns to Inactive so it can still read the ending phase,
      // which CsvExporter uses when writing its last block; if the hook throws, the state stays
      // unchanged.
      OnEndParameters();

      _state = ExporterState.Inactive;
    }

    protected virtual void OnEndParameters()
    {

    }

    public void ExportParameters(DateTime timeStamp, Dictionary<string, ExportParameter> parameters)
    {
      if (parameters == null)
        throw new ArgumentNullException("parameters");

      if (_state != ExporterState.Parameters)
        throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));

      // An empty snapshot is dropped silently, so the hook always receives at least one parameter.
      if (parameters.Count == 0)
        return;

      OnExportParameters(timeStamp, parameters);
    }

    /// <summary>
    /// Must be called once before first sequential record is exported.
    /// </summary>
    public virtual void BeginSeqRecords()
    {
      if (_state != ExporterState.Inactive)
        throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));

      _state = ExporterState.SeqRecords;

      OnBeginSeqRecords();
    }

    protected virtual void OnBeginSeqRecords()
    {

    }

    /// <summary>
    /// Must be called once after last sequential record is exported.
    /// </summary>
    public virtual void EndSeqRecords()
    {
      if (_state != ExporterState.SeqRecords)
        throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));

      OnEndSeqRecords();

      _state = ExporterState.Inactive;
    }

    protected virtual void OnEndSeqRecords()
    {

    }

    public void ExportSeqRecord(RecordData record)
    {
      if (record == null)
        throw new ArgumentNullException("record");

      if (_state != ExporterState.SeqRecords)
        throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));

      // Records without curves are skipped, so the hook always receives at least one curve.
      if (record.Curves == null || record.Curves.Length == 0)
        return;

      OnExportSeqRecord(record);
    }

    /// <summary>
    /// Must be called once before first special record is exported.
    /// </summary>
    public virtual void BeginSpecialRecords()
    {
      if (_state != ExporterState.Inactive)
        throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));

      _state = ExporterState.SpecialRecords;

      OnBeginSpecialRecords();
    }

    protected virtual void OnBeginSpecialRecords()
    {

    }

    /// <summary>
    /// Must be called once after last special record is exported.
    /// </summary>
    public virtual void EndSpecialRecords()
    {
      if (_state != ExporterState.SpecialRecords)
        throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));

      OnEndSpecialRecords();

      _state = ExporterState.Inactive;
    }

    protected virtual void OnEndSpecialRecords()
    {

    }

    public void ExportSpecialRecord(RecordData record)
    {
      if (record == null)
        throw new ArgumentNullException("record");

      if (_state != ExporterState.SpecialRecords)
        throw new InvalidOperationException(string.Format("Invalid CSV exporter state {0}.", _state));

      if (record.Curves == null || record.Curves.Length == 0)
        return;

      OnExportSpecialRecord(record);
    }

    /// <summary>
    /// Resolves a batch in one resolver call and stores the results by position: labels[i] becomes
    /// the text for locKeys[i], so the resolver must return at least as many entries in the same
    /// order. A duplicate key overwrites the same entry instead of throwing.
    /// </summary>
    protected virtual void ResolveParameterLabels(List<string> locKeys)
    {
      string[] labels = _locTextResolver.ResolveParameterLabels(locKeys.ToArray());

      for (int i = 0; i < locKeys.Count; i++)
        _cachedParameterLabels[locKeys[i]] = labels[i];
    }

    /// <summary>
    /// Same batching and positional mapping, for enum texts.
    /// </summary>
    protected virtual void ResolveParameterEnums(List<string> locKeys)
    {
      string[] enums = _locTextResolver.ResolveParameterEnums(locKeys.ToArray());

      for (int i = 0; i < locKeys.Count; i++)
        _cachedParameterEnums[locKeys[i]] = enums[i];
    }

    /// <summary>
    /// Same batching and positional mapping, for curve labels; CsvExporter passes one key at a
    /// time.
    /// </summary>
    protected virtual void ResolveCurveLabels(List<string> locKeys)
    {
      string[] labels = _locTextResolver.ResolveCurveLabels(locKeys.ToArray());

      for (int i = 0; i < locKeys.Count; i++)
        _cachedCurveLabels[locKeys[i]] = labels[i];
    }

    #endregion
  }
}
