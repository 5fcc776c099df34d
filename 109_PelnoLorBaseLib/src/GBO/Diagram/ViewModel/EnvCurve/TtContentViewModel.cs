/*
 * Content view model for a tank-trace diagram: it creates the grid, trace-line, trace-point and
 * cursor layers in a fixed order and exposes the fill-level range and info text of the record
 * set's current record. Both constructors compute the fill levels at once and subscribe to
 * CurrentRecordChanged. Each record change recomputes the levels, raising FillLevelsChanged only
 * when availability or either bound changed, and copies the record's tank trace text. Dispose
 * removes the subscription.
 */
namespace PelnoLor.BaseLib.GBO.Diagram.ViewModel.EnvCurve
{
  using System;
  using DataModel.Content;
  using Model;
  using Scales;
  using EnvCurve;
  using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
  using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
  using PelnoLor.BaseLib.GBO.Diagram.ViewModel.EnvCurve;

  public sealed class TtContentViewModel : ContentViewModel
  {
    #region Constants
    public const string CursorLayerId = ".Cursors";
    #endregion


    #region Constructors/Destructor "Content"
    public TtContentViewModel(TtSectionViewModel parent)
      : base(parent)
    {
      // With no valid record the result false, 0, 0 equals the property defaults, so no event
      // fires during construction.
      UpdateFillLevels();
      Model.Content.RecordSet.CurrentRecordChanged += HandleCurrentRecordChanged;

      TankTraceInfoText = string.Empty;
    }

    public TtContentViewModel(TtSectionViewModel parent, TtContentViewModel source)
      : base(parent, source)
    {   
      UpdateFillLevels();
      Model.Content.RecordSet.CurrentRecordChanged += HandleCurrentRecordChanged;

      TankTraceInfoText = string.Empty;
    }
    #endregion
    #region Disposing
    protected override void Dispose(bool disposing)
    {
      // Unsubscribes only on explicit disposal with a model present, before the base is disposed.
      if (disposing && Model != null)
        Model.Content.RecordSet.CurrentRecordChanged -= HandleCurrentRecordChanged;
      base.Dispose(disposing);
    }
    #endregion


    #region Cloning
    /// <summary>
    /// The parent must be a TtSectionViewModel; any other type makes the cast throw
    /// InvalidCastException.
    /// </summary>
    public override ViewModelBase Clone(ViewModelBase parent)
    {
      return new TtContentViewModel((TtSectionViewModel)parent, this);
    }
    #endregion


    #region Properties
    public TtTankTraceLineLayerViewModel TankTraceLineLayer
    {
      // Layers are found by id, so these lookups rely on BuildInitialLayers adding layers under
      // these same id constants.
      get { return (TtTankTraceLineLayerViewModel)LookupLayer(TtTankTraceLineLayerViewModel.LayerId); }
    }

    public TtTankTracePointLayerViewModel TankTracePointLayer
    {
      get { return (TtTankTracePointLayerViewModel)LookupLayer(TtTankTracePointLayerViewModel.LayerId); }
    }

    public BaseCursorLayerViewModel CursorLayer
    {
      get { return (BaseCursorLayerViewModel)LookupLayer(CursorLayerId); }
    }
    #endregion


    #region Operations
    /// <summary>
    /// Layers are added at positions 0 to 3 in this order: grid, trace lines, trace points,
    /// cursors.
    /// </summary>
    protected override void BuildInitialLayers()
    {
      TtGridLayerViewModel gridLayer = new TtGridLayerViewModel(this) { IsVisible = true };
      AddLayer(0, gridLayer);

      TtTankTraceLineLayerViewModel lineLayer = new TtTankTraceLineLayerViewModel(this) { IsVisible = true };
      AddLayer(1, lineLayer);

      TtTankTracePointLayerViewModel pointLayer = new TtTankTracePointLayerViewModel(this) { IsVisible = true };
      AddLayer(2, pointLayer);

      BaseCursorLayerViewModel layerCursors = new BaseCursorLayerViewModel(CursorLayerId, this) { IsVisible = true };
      AddLayer(3, layerCursors);
    }
    #endregion
    #region Retrieving data
    #region Events
    public event TtContentViewModelFillLevelsChangedHandler FillLevelsChanged;
    #endregion


    #region Properties
    /// <summary>
    /// Gets a value indicating whether valid fill levels are available in the current record. Should be used before
    /// asking for MinFillLevel and MaxFillLevel.
    /// </summary>
    /// <value>
    /// <c>true</c> if fill levels are available; otherwise, <c>false</c>.
    /// </value>
    public bool FillLevelsAvailable
    {
      get;
      private set;
    }

    /// <summary>
    /// Gets the minimum fill level of all trace of the current record.
    /// </summary>
    public float MinFillLevel
    {
      get;
      private set;
    }

    /// <summary>
    /// Gets the maximum fill level of all trace of the current record.
    /// </summary>
    public float MaxFillLevel
    {
      get;
      private set;
    }

    /// <summary>
    /// Gets the scale used for fill levels.
    /// </summary>
    public BaseScale FillLevelScale
    {
      get { return ScaleManager.LevelScale; }
    }

    /// <summary>
    /// Gets the displayable string from the record model containing details related to the tanktrace
    /// </summary>
    public String TankTraceInfoText
    {
      get;
      private set;
    }
    #endregion


    #region Operations
    private void UpdateFillLevels()
    {
      float min;
      float max;
      bool available = DetermineFillLevels(out min, out max);

      // Each bound is compared with a tolerance of 1e-7: stored values true, 2, 8 and new values
      // true, 2, 9 differ in the maximum, so the properties update and the event fires.
      if (available == FillLevelsAvailable && Math.Abs(min - MinFillLevel) < 0.0000001f &&
          Math.Abs(max - MaxFillLevel) < 0.0000001f)
        return;

      // All three values are written before the event is raised, so handlers read a consistent
      // state.
      FillLevelsAvailable = available;
      MinFillLevel = min;
      MaxFillLevel = max;

      OnFillLevelsChanged();
    }

    private bool DetermineFillLevels(out float minFillLevel, out float maxFillLevel)
    {
      RecordModel record = Model.Content.RecordSet.CurrentRecord;
      // Levels are unavailable when there is no current record or its levels are flagged invalid;
      // both outputs are then zero.
      bool available = record != null && record.FillLevelsValid;
      if (available)
      {
        minFillLevel = record.MinFillLevel;
        maxFillLevel = record.MaxFillLevel;
        return available;
      }

      minFillLevel = 0;
      maxFillLevel = 0;
      return available;
    }

    private void OnFillLevelsChanged()
    {
      if (FillLevelsChanged != null)
        FillLevelsChanged(this);
    }


    #region Record-Changed Hooks
    private void HandleCurrentRecordChanged(RecordSetModel sender)
    {
      UpdateFillLevels();

      // When any link in this chain is null, the info text keeps its previous value rather than
      // being cleared.
      if (Model == null ||
           Model.Content == null ||
           Model.Content.RecordSet == null ||
           Model.Content.RecordSet.CurrentRecord == null)
      {
        return;
      }

      this.TankTraceInfoText = Model.Content.RecordSet.CurrentRecord.TankTraceInformation;
    }
    #endregion

    #endregion
    #endregion
  }
}
