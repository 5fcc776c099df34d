using System;

using System.Drawing;

using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Model;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.Diagram.Common;
using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.GBO.Diagram.Scales;

namespace PelnoLor.BaseLib.GBO.Diagram.Cursors
{
  public delegate void CursorBindingChangedHandler(CurveCursor cursor);


  /// <summary>
  /// A cursor on the echo and amplitude scales that can be bound to a curve description. While it
  /// is bound and the matching curve exists, every position it is given snaps onto that curve.
  /// </summary>
  public class CurveCursor : BaseCursor
  {
    // ******************** StaticFields ********************

    protected static readonly Color FreeCursorColor = Color.Green;

    // ******************** Fields ********************

    protected CurveDescriptionModel _CurveDescription;
    /// <summary>
    /// This is the curve resolved from _CurveDescription. It is null while the cursor is free, or
    /// while a non-global description has no current record. Its Changed event is subscribed only
    /// while it is non-null.
    /// </summary>
    protected CurveModel _Curve;

    public event CursorBindingChangedHandler BindingChanged;

    #region Construction and Destruction

    /// <summary>
    /// The description starts unset, so the cursor is built free. The rethink and the constraints
    /// still run so that the color is set before any event can arrive.
    /// </summary>
    public CurveCursor(string uniqueId, ModelRoot model, ScaleManager scaleManager)
      : base(uniqueId, model, scaleManager, scaleManager.EchoScale, scaleManager.AmplitudeScale)
    {
      RethinkCurveAssociation();

      // ColoredColor and Position
      // can react on this.Curve, so do it after the rethink
      EnforceBindingConstraints();

      // Register for events
      Model.Description.CurveDescriptionRemoved += HandleCurveDescriptionRemoved;
      Model.Content.RecordSet.CurrentRecordChanged += HandleCurrentRecordChanged;
    }

    /// <summary>
    /// Copy constructor into another model. The binding is carried over by UniqueId, not by
    /// reference, because the source description belongs to the source model.
    /// </summary>
    public CurveCursor(ModelRoot model, ScaleManager scaleManager, CurveCursor source)
      : base(model, scaleManager, source)
    {
      if (source._CurveDescription != null)
      {
        // A bound source whose description id is missing in the target model cannot be copied
        // silently, so the lookup result is checked.
        _CurveDescription = Model.Description.LookupCurveDescription(source._CurveDescription.UniqueId);
        if (_CurveDescription == null)
          throw new ApplicationException("Curve description " + source._CurveDescription.UniqueId + " is not available.");
      }

      RethinkCurveAssociation();

      // ColoredColor and Position
      // can react on this.Curve, so do it after the rethink
      EnforceBindingConstraints();

      // Register for events
      Model.Description.CurveDescriptionRemoved += HandleCurveDescriptionRemoved;
      Model.Content.RecordSet.CurrentRecordChanged += HandleCurrentRecordChanged;
    }

    /// <summary>
    /// Handlers are removed only when disposing. The curve's Changed handler is not removed here.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // (We cannot throw here...)

      // Unregister events
      if (disposing && Model != null)
      {
        Model.Description.CurveDescriptionRemoved -= HandleCurveDescriptionRemoved;
        Model.Content.RecordSet.CurrentRecordChanged -= HandleCurrentRecordChanged;
      }

      base.Dispose(disposing);
    }

    #endregion

    // ******************** Properties ********************

    // ******** Public ********

    protected new ModelRoot Model { get { return (ModelRoot)base.Model; } }
    protected new ScaleManager ScaleManager { get { return (ScaleManager)base.ScaleManager; } }

    public CurveDescriptionModel CurveDescription { get { return _CurveDescription; } }
    public bool IsFree { get { return _CurveDescription == null; } }
    protected CurveModel Curve { get { return _Curve; } }

    /// <summary>
    /// A free cursor takes the value as is. A bound cursor converts it to curve coordinates, lets
    /// the curve pick the point for that distance value, and converts the result back to world
    /// coordinates.
    /// </summary>
    public override PointF Position
    {
      get { return base.Position; }
      set
      {
        if (Curve == null)
        {
          base.Position = value;
          return;
        }

        PointF currPos = ScaleManager.EcPosWorldToCurve(value);
        currPos = Curve.ComputeCurvePositionByDistanceValue(currPos);

        base.Position = ScaleManager.EcPosCurveToWorld(currPos);
      }
    }

    // ******************** Methods ********************

    // ******** Public ********

    #region Binding

    public void Bind(CurveDescriptionModel curveDesc)
    {
      // Binding to the current description is a no-op and raises no BindingChanged. Passing null
      // here also leaves the cursor bound to nothing, without the Unbind path.
      if (curveDesc == _CurveDescription)
        return;

      _CurveDescription = curveDesc;

      RethinkCurveAssociation();

      // ColoredColor and Position
      // can react on this.Curve, so do it after the rethink
      EnforceBindingConstraints();

      OnBindingChanged();
    }

    public void Unbind()
    {
      // Only a real change raises BindingChanged.
      if (_CurveDescription == null)
        return;

      _CurveDescription = null;

      RethinkCurveAssociation();

      // ColoredColor and Position
      // can react on this.Curve, so do it after the rethink
      EnforceBindingConstraints();

      OnBindingChanged();
    }

    #endregion

    // ******** Protected ********

    protected virtual void RethinkCurveAssociation()
    {
      // A global description maps to a global curve. Any other description maps to the curve of
      // the current record, or to null when there is no record.
      CurveModel curve;

      if (_CurveDescription == null)
        curve = null;
      else if (_CurveDescription.IsGlobal)
        curve = Model.Content.GetGlobalCurve(_CurveDescription);
      else
      {
        RecordModel record = Model.Content.RecordSet.CurrentRecord;
        if (record == null)
          curve = null;
        else
          curve = record.GetCurve(_CurveDescription);
      }

      // The subscriptions are changed only when the resolved curve really differs. Otherwise the
      // same handler could be added twice.
      if (curve == _Curve)
        return;

      // Unsubscribe from the previous curve

      if (_Curve != null)
        _Curve.Changed -= HandleCurveChanged;

      // Record the change
      _Curve = curve;

      // Subscribe to the new curve

      if (_Curve != null)
        _Curve.Changed += HandleCurveChanged;
    }

    /// <summary>
    /// The position is read back and written again so that the Position setter snaps it onto the
    /// possibly new curve.
    /// </summary>
    protected virtual void EnforceBindingConstraints()
    {
      /* We may have a new curve.
       * The cursor position is computed in relation to the curve.
       * So now the cursor may be at a wrong position anyway.
       * So initiate updating the cursor position from its current position.
       */
      if (!IsFree)
        Position = Position;

      // CurveDescription is non-null here because IsFree is false.
      ColoredColor = IsFree ? FreeCursorColor : CurveDescription.Color;
    }

    /// <summary>
    /// When the bound description is removed from the model, the cursor falls back to free and
    /// raises BindingChanged.
    /// </summary>
    protected virtual void HandleCurveDescriptionRemoved(DescriptionModel sender, CurveDescriptionModel curveDesc)
    {
      // Do not let exceptions cross the boundaries.
      try
      {
        if (curveDesc != _CurveDescription)
          return;

        Unbind();
      }
      catch
      {
        // Nothing at all.
      }
    }

    /// <summary>
    /// Changing the record can swap the curve of a non-global description, so the curve is resolved
    /// again.
    /// </summary>
    protected virtual void HandleCurrentRecordChanged(RecordSetModel sender)
    {
      // Do not let exceptions cross the boundaries.
      try
      {
        RethinkCurveAssociation();

        // ColoredColor and Position
        // can react on this.Curve, so do it after the rethink
        EnforceBindingConstraints();
      }
      catch
      {
        // Nothing at all.
      }
    }

    protected virtual void HandleCurveChanged(CurveModel sender)
    {
      // Do not let exceptions cross the boundaries.
      try
      {
        // A stale event from a curve already dropped is ignored.
        if (sender != _Curve)
          return;

        // ColoredColor and Position
        // can react on this.Curve, so do it after the rethink
        EnforceBindingConstraints();
      }
      catch
      {
        // Nothing at all.
      }
    }

    /// <summary>
    /// The event raised after Bind or Unbind has changed the binding.
    /// </summary>
    protected virtual void OnBindingChanged()
    {
      if (BindingChanged != null)
        BindingChanged(this);
    }

    // ******** Public ********

    public override BaseCursor Clone(BaseModelRoot model, BaseScaleManager scaleManager)
    {
      // The copy is bound by id in the target model. It throws when that id is not available
      // there.
      return new CurveCursor((ModelRoot)model, (ScaleManager)scaleManager, this);
    }
  }
}
