using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.GBO.DiagramBase.OperationControl;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.Diagram.Common;
using PelnoLor.BaseLib.GBO.Diagram.Curve;
using PelnoLor.BaseLib.GBO.Diagram.Cursors;
using PelnoLor.BaseLib.GBO.Diagram.Data;
using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.Diagram.Scales;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Content;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.GBO.Diagram.PresentationLayer;
using CursorStyle = PelnoLor.BaseLib.GBO.DiagramBase.CursorStyle;

namespace PelnoLor.BaseLib.GBO.Diagram.OperationControl
{

  /// <summary>
  /// Delegate type for the diagram control's ScaleSettingsValidation events.
  /// </summary>
  public delegate void ScaleSettingsValidationHandler(object sender, ScaleSettingsValidationEventArgs e);

  /// <summary>
  /// Delegate type for the diagram control's ScaleSettingsChanged events.
  /// </summary>
  public delegate void ScaleSettingsChangedHandler(object sender, ScaleSettingsChangedEventArgs e);

  /// <summary>
  /// Delegate type for the diagram control's CurveEditingEnded events.
  /// </summary>
  public delegate void CurveEditingEndedHandler(object sender, CurveEditingEndedEventArgs e);

  /// <summary>
  /// Delegate type for the diagram control's CurveMovingStarted events.
  /// </summary>
  public delegate void CurveMovingStartedHandler(object sender, CurveMovingStartedEventArgs e);

  /// <summary>
  /// Delegate type for the diagram control's CurveMovingEnded events.
  /// </summary>
  public delegate void CurveMovingEndedHandler(object sender, CurveMovingEndedEventArgs e);

  /// <summary>
  /// User control for editing the diagram.
  /// </summary>
  public class DiagramControl : BaseDiagramControl {
    private readonly System.ComponentModel.Container components;

    private bool cursorsVisibleWhenFocusLost;

    private CurveModel movedCurve;


    /// <summary>
    /// Create a new diagram control.
    /// </summary>
    public DiagramControl() 
      : base() {

      InitializeComponent();

      // These subscriptions let an active curve editor veto cursor changes. Dispose detaches them.
      Core.CursorManager.ValidateChangeCurrentCursor += this.HandleValidateChangeCurrentCursor;
      Core.CursorManager.ValidateBindCursorToCurve += this.HandleValidateBindCursorToCurve;
    }

    /// <summary>
    /// The ScaleSettingsValidation event is triggered when the scale settings of the control are changed
    /// by the user.
    /// </summary>
    public event ScaleSettingsValidationHandler ScaleSettingsValidation;

    /// <summary>
    /// The ScaleSettingsChanged event is triggered when the scale settings of the control are changed
    /// by the user.
    /// </summary>
    public event ScaleSettingsChangedHandler ScaleSettingsChanged;

    /// <summary>
    /// The CurveEditingEnded event is triggered when the editing of a curve is finished.
    /// </summary>
    public event CurveEditingEndedHandler CurveEditingEnded;

    /// <summary>
    /// The CurveMovingStarted event is triggered when the user starts to drag
    /// a curve in order to shift it.
    /// </summary>
    public event CurveMovingStartedHandler CurveMovingStarted;

    /// <summary>
    /// The CurveMovingEnded event is triggered when the user finishes dragging
    /// a curve.
    /// </summary>
    public event CurveMovingEndedHandler CurveMovingEnded;


    /// <summary>
    /// Get the diagram core of this diagram.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    new public DiagramCore Core {
      get { return (DiagramCore)base.Core; }
      protected set { base.Core = value; }
    }

    /// <summary>
    /// Get the scale manager of this diagram.
    /// </summary>
    public ScaleManager ScaleManager {
      get { return Core.ScaleManager; }
    }

    /// <summary>
    /// Get the diagram model.
    /// </summary>
    public ModelRoot Model {
      get { return Core.Model; }
    }

    /// <summary>
    /// Get the diagram view model.
    /// </summary>
    public RootViewModel ViewModel {
      get { return Core.ViewModel; }
    }

    /// <summary>
    /// Tells if the cursor legs are shown even if the diagram control has lost
    /// its keyboard focus.
    /// </summary>
    public bool CursorsVisibleWhenFocusLost {
      get { return cursorsVisibleWhenFocusLost; }
      
      set {
        // Leg visibility is only recomputed when the flag actually changes.
        if (value != cursorsVisibleWhenFocusLost) {
          cursorsVisibleWhenFocusLost = value;
          UpdateCursorLegsVisible();
        }
      }
    }


    /// <summary>
    /// Get or set the current display range.
    /// </summary>
    public DiagramDisplayRange DisplayRange {
      get { return Core.DisplayRange; }
      set { Core.DisplayRange = value; }
    }

    /// <summary>
    /// Tells if the diagram control can revert its last zoom step.
    /// </summary>
    public bool CanRevertZoomStep { 
      get { return Core.CanRevertZoomStep; }
    }

    /// <summary>
    /// Tells if custom grid settings are enabled.
    /// </summary>
    public bool CustomGridSettingsEnabled {
      get { return Core.CustomGridSettingsEnabled; }
      set { Core.CustomGridSettingsEnabled = value; }
    }

    /// <summary>
    /// Get or set the custom grid settings of this diagram.
    /// </summary>
    public DiagramGridSettings GridSettings {
      get { return Core.GridSettings; }
      set { Core.GridSettings = value; }
    }

    /// <summary>
    /// Get the effective grid settings of this diagram.
    /// </summary>
    public DiagramGridSettings EffectiveGridSettings { 
      get { return Core.EffectiveGridSettings; }
    }

    /// <summary>
    /// Get or set the echo dimension unit.
    /// </summary>
    public string EchoUnit {
      get { return Core.EchoUnit; }
      set { Core.EchoUnit = value; }
    }

    /// <summary>
    /// Get or set the amplitude dimension unit.
    /// </summary>
    public string AmplitudeUnit {
      get { return Core.AmplitudeUnit; }
      set { Core.AmplitudeUnit = value; }
    }

    /// <summary>
    /// Get or set the level dimension unit.
    /// </summary>
    public string LevelUnit {
      get { return Core.LevelUnit; }
      set { Core.LevelUnit = value; }
    }


    /// <summary>
    /// Tells if the diagram is being edited currently,
    /// i.e., the CurveEditor is active.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public bool Editing {
      // Editing is derived from the editor reference, so it tracks StartCurveEditing and
      // StopCurveEditing exactly.
      get { return (ActiveCurveEditor != null); }
    }

    /// <summary>
    /// Get the active curve editor, if any.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public CurveEditor ActiveCurveEditor { get; private set; }


    /// <summary>
    /// Get or set the displayed record number.
    /// </summary>
    public uint CurrentRecord {
      get { return Core.CurrentRecord; }
      set { Core.CurrentRecord = value; }
    }

    /// <summary>
    /// Get or set the overlapping algorithm's status.
    /// </summary>
    public bool IsOverlapping {
      get { return Core.IsOverlapping; }
      set { Core.IsOverlapping = value; }
    }

    /// <summary>
    /// Get or set the display configuration on the diagram.
    /// </summary>
    public DisplayConfiguration DisplayConfiguration {
      get { return Core.DisplayConfiguration; }
      set { Core.DisplayConfiguration = value; }
    }

    /// <summary>
    /// Get the default background color of the diagram control's EC area.
    /// </summary>
    public Color DefaultBackgroundColor {
      get { return Core.DefaultBackgroundColor; }
    }

    /// <summary>
    /// Get or set the background color of the EC section.
    /// </summary>
    public Color EcBackgroundColor {
      get { return Core.EcBackgroundColor; }
      set { Core.EcBackgroundColor = value; }
    }


    /// <summary>
    /// Get the ID of the diagram control's current interaction, if any.
    /// </summary>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public string InteractionId {
      get { return MyInteractionId; }
    }


    /// <summary>
    /// Add a curve cursor without a starting position to the cursor manager.
    /// </summary>
    /// <param name="uniqueId">The unique ID of the new cursor.</param>
    /// <param name="orderKey">The order key of the new cursor.</param>
    /// <param name="curveId">The ID of the initial curve the new cursor is bound to.</param>
    public virtual void AddCursor(string uniqueId, uint orderKey, string curveId) {
      AddCursor(uniqueId, orderKey, false, PointF.Empty, curveId);
    }

    /// <summary>
    /// Add a curve cursor with a starting position to the cursor manager.
    /// </summary>
    /// <param name="uniqueId">The unique ID of the new cursor.</param>
    /// <param name="orderKey">The order key of the new cursor.</param>
    /// <param name="pos">The position of the new cursor.</param>
    /// <param name="curveId">The ID of the initial curve the new cursor is bound to.</param>
    public virtual void AddCursor(string uniqueId, uint orderKey, PointF pos, string curveId) {
      AddCursor(uniqueId, orderKey, true, pos, curveId);
    }

    /// <summary>
    /// Get the ID of the curve that the current cursor is bound to.
    /// </summary>
    public virtual string GetCurrentCursorCurveBinding() {
      // The current cursor is cast to CurveCursor, so every cursor in the manager must be a
      // CurveCursor. A missing current cursor is an error, not an empty result.
      CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
      if (cursor == null) {
        throw new ApplicationException("No current cursor set.");
      }
      CurveDescriptionModel desc = cursor.CurveDescription;
      if (desc != null) {
        return desc.UniqueId;
      }
      else {
        // An unbound cursor is reported as an empty string, matching the value that clears a
        // binding in BindCurrentCursorToCurve.
        return String.Empty;
      }
    }

    /// <summary>
    /// Bind the current cursor to a curve by its unique ID.
    /// </summary>
    /// <param name="curveId">The unique ID of the curve to bind to. 
    /// String.Empty clears the binding.</param>
    public virtual void BindCurrentCursorToCurve(string curveId) {
      CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
      if (cursor == null) {
        throw new ApplicationException("No current cursor set.");
      }
      if (curveId == null) {
        throw new ArgumentNullException("curveId");
      }
      CurveDescriptionModel desc;
      // An empty ID means unbind. A non-empty ID must name an existing curve description,
      // otherwise ArgumentException is thrown before any binding change is made.
      if (curveId.Length != 0) {
        desc = Model.Description.LookupCurveDescription(curveId);
        if (desc == null) {
          throw new ArgumentException("Invalid curve ID " + curveId + ".", "curveId");
        }
      }
      else {
        desc = null;
      }
      Core.CursorManager.BindCursorToCurve(cursor, desc);
    }

    /// <summary>
    /// Get the EC pixel position of a cursor.
    /// </summary>
    /// <param name="cursorId">The cursor's unique ID.</param>
    public virtual Point GetCursorEcPixelPosition(string cursorId) {
      PointF pos = CursorManager.GetCursorPosition(cursorId);
      return Core.View.EcSection.PosWorldToPixel(pos);
    }

    /// <summary>
    /// Get the EC pixel position of the current cursor.
    /// </summary>
    public virtual Point GetCurrentCursorEcPixelPosition() {
      PointF pos = CursorManager.GetCurrentCursorPosition();
      return Core.View.EcSection.PosWorldToPixel(pos);
    }

    /// <summary>
    /// Get the TT pixel X position of a cursor.
    /// </summary>
    /// <param name="cursorId">The cursor's unique ID.</param>
    public virtual int GetCursorTtPixelXPosition(string cursorId) {
      PointF pos = CursorManager.GetCursorPosition(cursorId);
      return Core.View.TtSection.EchoWorldToPixel(pos.X);
    }

    /// <summary>
    /// Get the TT pixel X position of the current cursor.
    /// </summary>
    public virtual int GetCurrentCursorTtPixelXPosition() {
      PointF pos = CursorManager.GetCurrentCursorPosition();
      return Core.View.TtSection.EchoWorldToPixel(pos.X);
    }

    /// <summary>
    /// Move a cursor to a certain EC pixel position.
    /// </summary>
    /// <param name="cursorId">The cursor's unique ID.</param>
    /// <param name="pixelPos">The EC pixel position to move the cursor to.</param>
    public virtual void MoveCursorToEcPixelPosition(string cursorId, Point pixelPos) {
      PointF pos = Core.View.EcSection.PosPixelToWorld(pixelPos);
      CursorManager.MoveCursor(cursorId, pos);
    }
    
    /// <summary>
    /// Move the current cursor to a certain EC pixel position.
    /// </summary>
    /// <param name="pixelPos">The EC pixel position to move the current cursor to.</param>
    public virtual void MoveCurrentCursorToEcPixelPosition(Point pixelPos) {
      PointF pos = Core.View.EcSection.PosPixelToWorld(pixelPos);
      CursorManager.MoveCurrentCursor(pos);
    }

    /// <summary>
    /// Move a cursor to a certain TT pixel X position.
    /// </summary>
    /// <param name="cursorId">The cursor's unique ID.</param>
    /// <param name="pixelX">The TT pixel X position to move the cursor to.</param>
    public virtual void MoveCursorToTtPixelXPosition(string cursorId, int pixelX) {
      // Only X is replaced, because the TT section maps just the echo axis. The cursor's Y keeps
      // its previous value.
      PointF pos = CursorManager.GetCursorPosition(cursorId);
      pos.X = Core.View.TtSection.EchoPixelToWorld(pixelX);
      CursorManager.MoveCursor(cursorId, pos);
    }

    /// <summary>
    /// Move the current cursor to a certain TT pixel X position.
    /// </summary>
    /// <param name="pixelX">The TT pixel X position to move the current cursor to.</param>
    public virtual void MoveCurrentCursorToTtPixelXPosition(int pixelX) {
      PointF pos = CursorManager.GetCurrentCursorPosition();
      pos.X = Core.View.TtSection.EchoPixelToWorld(pixelX);
      CursorManager.MoveCurrentCursor(pos);
    }

    /// <summary>
    /// Check if a certain EC layer is visible, i.e., shown by the diagram control.
    /// </summary>
    /// <param name="layerId">The layer's unique ID.</param>
    public virtual bool IsEcLayerVisible(string layerId) {
      return Core.IsEcLayerVisible(layerId);
    }

    /// <summary>
    /// Check if a certain TT layer is visible, i.e., shown by the diagram control.
    /// </summary>
    /// <param name="layerId">The layer's unique ID.</param>
    public virtual bool IsTtLayerVisible(string layerId) {
      return Core.IsTtLayerVisible(layerId);
    }


    /// <summary>
    /// Add curve and tank trace data of a certain log record to the internal log record buffer.
    /// </summary>
    /// <param name="number">The number of the added record.</param>
    /// <param name="curveData">The curve data of the added record.</param>
    /// <param name="tankTraceInformation">The tank trace information of the added record.</param>
    public virtual void AddRecord(uint number, CurveData[] curveData, 
                                  string tankTraceInformation) {
      Core.AddRecord(number, curveData, tankTraceInformation);
    }

    /// <summary>
    /// Add curve and tank trace data of a certain log record to the internal log record buffer.
    /// </summary>
    /// <param name="number">The number of the added record.</param>
    /// <param name="curveData">The curve data of the added record.</param>
    /// <param name="tankTraceData">The tank trace data of the added record.</param>
    /// <param name="tankTraceInformation">The tank trace information of the added record.</param>
    /// <param name="fillLevelsValid">
    /// Tells if the fill levels of the added record are valid, i.e., computed.
    /// </param>
    public virtual void AddRecord(uint number, CurveData[] curveData, TankTraceData[] tankTraceData,
                                  string tankTraceInformation, bool fillLevelsValid) {
      Core.AddRecord(number, curveData, tankTraceData, tankTraceInformation, fillLevelsValid);
    }

    /// <summary>
    /// Move a global curve's displayed part such that its first point is aligned
    /// at a certain marker.
    /// </summary>
    /// <param name="curveId">The unique ID of the curve to move.</param>
    /// <param name="markerId">The unique ID of the marker to move the curve to.</param>
    public virtual void MoveGlobalCurveToMarker(string curveId, string markerId) {
      Core.MoveGlobalCurveToMarker(curveId, markerId);
    }

    /// <summary>
    /// Move a global curve's displayed part such that its first point is located
    /// at a certain position.
    /// </summary>
    /// <param name="curveId">The unique ID of the curve to move.</param>
    /// <param name="targetPosition">The target position.</param>
    public virtual void MoveGlobalCurveToPosition(string curveId, PointF targetPosition) {
      Core.MoveGlobalCurveToPosition(curveId, targetPosition);
    }


    /// <summary>
    /// Load diagram persistance information.
    /// </summary>
    /// <param name="contentInfo">Content information to load.</param>
    /// <param name="scaleInfo">Scale information to load.</param>
    public void LoadInformation(ContentInformation contentInfo, ScaleInformation scaleInfo) {
      Core.LoadInformation(contentInfo, scaleInfo);
    }

    /// <summary>
    /// Get the ID of the curve that a certain cursor is bound to.
    /// </summary>
    /// <param name="cursorId">The cursor's unique ID.</param>
    public string GetCursorCurveBinding(string cursorId) {
      CurveCursor cursor = (CurveCursor)CursorManager.LookupCursor(cursorId);
      if (cursor == null) {
        throw new ArgumentException("Invalid cursor ID " + cursorId + ".", "cursorId");
      }
      CurveDescriptionModel desc = cursor.CurveDescription;
      if (desc != null) {
        return desc.UniqueId;
      }
      else {
        return String.Empty;
      }
    }

    /// <summary>
    /// Bind a certain cursor to a certain curve.
    /// </summary>
    /// <param name="cursorId">The cursor's unique ID.</param>
    /// <param name="curveId">The unique ID of the curve to bind to. 
    /// String.Empty means unbind.</param>
    public void BindCursorToCurve(string cursorId, string curveId) {
      CurveCursor cursor = (CurveCursor)CursorManager.LookupCursor(cursorId);
      if (cursor == null) {
        throw new ArgumentException("Invalid cursor ID " + cursorId + ".", "cursorId");
      }
      if (curveId == null) {
        throw new ArgumentNullException("curveId");
      }
      CurveDescriptionModel desc;
      if (curveId.Length != 0) {
        desc = Model.Description.LookupCurveDescription(curveId);
        if (desc == null) {
          throw new ArgumentException("Invalid curve ID " + curveId + ".", "curveId");
        }
      }
      else {
        desc = null;
      }
      Core.CursorManager.BindCursorToCurve(cursor, desc);
    }

    /// <summary>
    /// Change the display range to a certain range.
    /// </summary>
    /// <param name="displayRange">The range to display.</param>
    public void ChangeDisplayRange(DiagramDisplayRange displayRange, bool createUndoEntry) {
      Core.ChangeDisplayRange(displayRange, createUndoEntry);
    }


    /// <summary>
    /// Change the formats of the marker strings.
    /// </summary>
    /// <param name="formatX">The format for the X markers.</param>
    /// <param name="formatY">The format for the Y markers.</param>
    public void ChangeMarkerFormatStrings(string formatX, string formatY) {
      Core.ChangeMarkerFormatStrings(formatX, formatY);
    }

    /// <summary>
    /// Revert the last zoom step, if possible.
    /// </summary>
    /// <returns>The range that the diagram control zooms to.</returns>
    public DiagramDisplayRange RevertZoomStep() {
      return Core.RevertZoomStep();
    }

    /// <summary>
    /// Reset the zoom such that the diagram maximizes itself on the content
    /// defined by a certain display range.
    /// </summary>
    /// <param name="displayRange">The display range which defines the
    /// resetting of the zoom.</param>
    /// <returns>The range that the diagram control zooms to.</returns>
    public DiagramDisplayRange ResetZoom(DiagramDisplayRange displayRange) {
      return Core.ResetZoom(displayRange);
    }

    /// <summary>
    /// Show or hide a certain EC layer.
    /// </summary>
    public void ShowEcLayer(string layerId, bool show) {
      Core.ShowEcLayer(layerId, show);
    }

    /// <summary>
    /// Show or hide a certain TT layer.
    /// </summary>
    public void ShowTtLayer(string layerId, bool show) {
      Core.ShowTtLayer(layerId, show);
    }

    /// <summary>
    /// Calculate the minimum grid line distances in world units for
    /// a certain minimum pixel distance in X and Y direction.
    /// </summary>
    public void CalculateMinGridLineDistances(int minXPixelDist, int minYPixelDist, 
                                              out float minEchoDist, 
                                              out float minAmplitudeDist, 
                                              out float minLevelDist) {
      if (minXPixelDist < 0) {
        throw new ArgumentOutOfRangeException("minXPixelDist", minXPixelDist, "Minimum X pixel distance less than zero.");
      }
      if (minYPixelDist < 0) {
        throw new ArgumentOutOfRangeException("minYPixelDist", minYPixelDist, "Minimum Y pixel distance less than zero.");
      }
      // Distances are taken between pixel 0 and the given pixel and made absolute, because a world
      // axis can run opposite to the pixel axis, as the Y axis often does.
      float a = Core.View.EcSection.EchoPixelToWorld(0);
      float b = Core.View.EcSection.EchoPixelToWorld(minXPixelDist);
      minEchoDist = (float)Math.Abs(b-a);
      // The extra millionth of the distance keeps the value strictly above the pixel-derived
      // minimum, so float rounding cannot place a grid step just under it. Example: 10 px mapping
      // to 0.5 world units gives 0.5000005.
      minEchoDist += 1e-6f*minEchoDist;
      a = Core.View.EcSection.AmplitudePixelToWorld(0);
      b = Core.View.EcSection.AmplitudePixelToWorld(minYPixelDist);
      minAmplitudeDist = (float)Math.Abs(b-a);
      minAmplitudeDist += 1e-6f*minAmplitudeDist;
      // The level distance uses the Y pixel distance, because level is the vertical axis of the TT
      // section.
      a = Core.View.TtSection.LevelPixelToWorld(0);
      b = Core.View.TtSection.LevelPixelToWorld(minYPixelDist);
      minLevelDist = (float)Math.Abs(b-a);
      minLevelDist += 1e-6f*minLevelDist;
    }

    /// <summary>
    /// Get the layer info text of a certain EC layer.
    /// </summary>
    /// <param name="layerId">The layer's unique ID.</param>
    public string GetEcLayerInfoText(string layerId) {
      return Core.GetEcLayerInfoText(layerId);
    }

    /// <summary>
    /// Set the layer info text of a certain EC layer.
    /// </summary>
    /// <param name="layerId">The layer's unique ID.</param>
    /// <param name="infoText">The new layer info text.</param>
    public void SetEcLayerInfoText(string layerId, string infoText) {
      Core.SetEcLayerInfoText(layerId, infoText);
    }

    /// <summary>
    /// Get the layer info text of a certain TT layer.
    /// </summary>
    /// <param name="layerId">The layer's unique ID.</param>
    public string GetTtLayerInfoText(string layerId) {
      return Core.GetTtLayerInfoText(layerId);
    }

    /// <summary>
    /// Set the layer info text of a certain TT layer.
    /// </summary>
    /// <param name="layerId">The layer's unique ID.</param>
    /// <param name="infoText">The new layer info text.</param>
    public void SetTtLayerInfoText(string layerId, string infoText) {
      Core.SetTtLayerInfoText(layerId, infoText);
    }

    /// <summary>
    /// Clear the diagram content. (No log record data, no global curves.)
    /// </summary>
    public void ClearContent() {
      Core.ClearContent();
    }

    /// <summary>
    /// Get a copy of the global curve data of a certain global curve in the
    /// diagram model's content.
    /// </summary>
    /// <param name="curveId">The unique ID of the curve to fetch. The curve's type
    /// must be Global.</param>
    /// <returns>The global curve's curve data.</returns>
    public CurveData FetchGlobalCurve(string curveId) {
      return Core.FetchGlobalCurve(curveId);
    }

    /// <summary>
    /// Load curve data into the model as a global curve.
    /// </summary>
    /// <param name="curveData">
    /// Curve data to load into the diagram model. Must contain a valid description.
    /// </param>
    public void LoadGlobalCurve(CurveData curveData) {
      Core.LoadGlobalCurve(curveData);
    }

    /// <summary>
    /// Set the layer markers of the diagram control.
    /// </summary>
    /// <param name="markerData">The new layer markers.</param>
    /// <param name="formatX">The format of the X markers.</param>
    /// <param name="formatY">The format of the Y markers.</param>
    public void SetMarkers(MarkerData[] markerData, string formatX, string formatY) {
      Core.SetMarkers(markerData, formatX, formatY);
    }

    /// <summary>
    /// Set the layer markers of the diagram control.
    /// </summary>
    /// <param name="markerData">The new layer markers.</param>
    public void SetMarkers(MarkerData[] markerData) {
      Core.SetMarkers(markerData);
    }

    /// <summary>
    /// Start an editing session on this diagram control.
    /// </summary>
    public void StartCurveEditing(CurveEditor editor) {
      // Only one session exists at a time. A second call while editing is silently ignored, and
      // the passed editor is not activated.
      if (ActiveCurveEditor == null) {
        ActiveCurveEditor = editor;
        ActiveCurveEditor.Activate(Core);
      }
    }

    /// <summary>
    /// Stop an editing session on this diagram control.
    /// </summary>
    /// <param name="canceled">Was the curve editing operation canceled by the user?</param>
    public void StopCurveEditing(bool canceled) {
      if (ActiveCurveEditor == null) return;

      // The editor reference is kept before it is cleared, so it can be handed to
      // CurveEditingEnded. The property is null before the event fires, so Editing is already
      // false inside handlers, and a new session can be started from one.
      CurveEditor editingOperation = ActiveCurveEditor;
      ActiveCurveEditor.Deactivate();
      ActiveCurveEditor = null;
      CurveEditingEnded?.Invoke(this, new CurveEditingEndedEventArgs(editingOperation, canceled));
    }


    /// <summary>
    /// Create and return the diagram core.
    /// </summary>
    protected override IBaseDiagramCore CreateCore() {
      return new DiagramCore();
    }

    /// <summary>
    /// Disposes of resources used by this Control.
    /// </summary>
    /// <param name="disposing">True if called by Dispose, false otherwise.</param>
    protected override void Dispose(bool disposing) {
      if (disposing) {
        // Core can be null if the control is disposed before the core is created, so it is checked
        // before unsubscribing.
        if (Core != null) {
          Core.CursorManager.ValidateChangeCurrentCursor -= this.HandleValidateChangeCurrentCursor;
          Core.CursorManager.ValidateBindCursorToCurve -= this.HandleValidateBindCursorToCurve;
        }

        // Release the managed resources you added in this derived class here.
        components?.Dispose();
      }

      base.Dispose(disposing);
    }

    /// <summary>
    /// Method to be overridden by derived classes. Called to validate a tentative
    /// change of the scales of the diagram core.
    /// </summary>
    protected override bool OnScaleChangeValidation(Hashtable scaleRanges, Hashtable scaleGrids, Hashtable scaleUnits) {
      if (!base.OnScaleChangeValidation(scaleRanges, scaleGrids, scaleUnits)) return false;

      // For each of the three scales, the tentative value is used when present, and the current
      // value otherwise. This gives the validation handlers a complete display range, grid and
      // unit set, not just the changed part.
      ScaleRange distScaleRange;
      if (scaleRanges.ContainsKey(Core.ScaleManager.EchoScale))
        distScaleRange = (ScaleRange)scaleRanges[Core.ScaleManager.EchoScale];
      else
        distScaleRange = Core.ScaleManager.EchoRange;

      ScaleRange ampScaleRange;
      if (scaleRanges.ContainsKey(Core.ScaleManager.AmplitudeScale))
        ampScaleRange = (ScaleRange)scaleRanges[Core.ScaleManager.AmplitudeScale];
      else
        ampScaleRange = Core.ScaleManager.AmplitudeRange;

      ScaleRange hgtScaleRange;
      if (scaleRanges.ContainsKey(Core.ScaleManager.LevelScale))
        hgtScaleRange = (ScaleRange)scaleRanges[Core.ScaleManager.LevelScale];
      else
        hgtScaleRange = Core.ScaleManager.LevelRange;

      ScaleGrid distScaleGrid;
      if (scaleGrids.ContainsKey(Core.ScaleManager.EchoScale))
        distScaleGrid = (ScaleGrid)scaleGrids[Core.ScaleManager.EchoScale];
      else
        distScaleGrid = Core.ScaleManager.EchoGrid;

      ScaleGrid ampScaleGrid;
      if (scaleGrids.ContainsKey(Core.ScaleManager.AmplitudeScale))
        ampScaleGrid = (ScaleGrid)scaleGrids[Core.ScaleManager.AmplitudeScale];
      else
        ampScaleGrid = Core.ScaleManager.AmplitudeGrid;

      ScaleGrid hgtScaleGrid;
      if (scaleGrids.ContainsKey(Core.ScaleManager.LevelScale))
        hgtScaleGrid = (ScaleGrid)scaleGrids[Core.ScaleManager.LevelScale];
      else
        hgtScaleGrid = Core.ScaleManager.LevelGrid;

      string distScaleUnit;
      if (scaleUnits.ContainsKey(Core.ScaleManager.EchoScale))
        distScaleUnit = (string)scaleUnits[Core.ScaleManager.EchoScale];
      else
        distScaleUnit = Core.ScaleManager.EchoUnit;

      string ampScaleUnit;
      if (scaleUnits.ContainsKey(Core.ScaleManager.AmplitudeScale))
        ampScaleUnit = (string)scaleUnits[Core.ScaleManager.AmplitudeScale];
      else
        ampScaleUnit = Core.ScaleManager.AmplitudeUnit;

      string hgtScaleUnit;
      if (scaleUnits.ContainsKey(Core.ScaleManager.LevelScale))
        hgtScaleUnit = (string)scaleUnits[Core.ScaleManager.LevelScale];
      else
        hgtScaleUnit = Core.ScaleManager.LevelUnit;

      DiagramDisplayRange displayRange = new DiagramDisplayRange(distScaleRange,
                                                                 ampScaleRange,
                                                                 hgtScaleRange);
      DiagramGridSettings gridSettings = new DiagramGridSettings(distScaleGrid,
                                                                 ampScaleGrid,
                                                                 hgtScaleGrid);
      string echoUnit = distScaleUnit;
      string amplitudeUnit = ampScaleUnit;
      string levelUnit = hgtScaleUnit;
      // A false result from a handler rejects the whole scale change. The ref values carry any
      // corrections a handler made.
      if (!OnScaleSettingsValidation(ref displayRange, 
                                     ref gridSettings,
                                     ref echoUnit, ref amplitudeUnit, ref levelUnit)) {
        return false;
      }
      ScaleRange newDistRange = displayRange.EchoRange;
      ScaleRange newAmpRange = displayRange.AmplitudeRange;
      ScaleRange newHgtRange = displayRange.LevelRange;
      ScaleGrid newDistGrid = gridSettings.EchoGrid;
      ScaleGrid newAmpGrid = gridSettings.AmplitudeGrid;
      ScaleGrid newHgtGrid = gridSettings.LevelGrid;
      // Keys are written back only when a value differs from what went into validation. This
      // leaves entries that a handler did not change untouched, and adds entries for scales the
      // handler changed that were not in the tentative set. The comparison uses the != operator of
      // the scale types.
      if (newDistRange != distScaleRange) scaleRanges[Core.ScaleManager.EchoScale] = newDistRange;
      if (newAmpRange != ampScaleRange) scaleRanges[Core.ScaleManager.AmplitudeScale] = newAmpRange;
      if (newHgtRange != hgtScaleRange) scaleRanges[Core.ScaleManager.LevelScale] = newHgtRange;
      if (newDistGrid != distScaleGrid) scaleGrids[Core.ScaleManager.EchoScale] = newDistGrid;
      if (newAmpGrid != ampScaleGrid) scaleGrids[Core.ScaleManager.AmplitudeScale] = newAmpGrid;
      if (newHgtGrid != hgtScaleGrid) scaleGrids[Core.ScaleManager.LevelScale] = newHgtGrid;
      if (echoUnit != distScaleUnit) scaleUnits[Core.ScaleManager.EchoScale] = echoUnit;
      if (amplitudeUnit != ampScaleUnit) scaleUnits[Core.ScaleManager.AmplitudeScale] = amplitudeUnit;
      if (levelUnit != hgtScaleUnit) scaleUnits[Core.ScaleManager.LevelScale] = levelUnit;
      return true;
    }

    /// <summary>
    /// Method to be overridden by derived classes to validate
    /// a tentative change of the dimension mappings.
    /// </summary>
    protected virtual bool OnScaleSettingsValidation(ref DiagramDisplayRange displayRange,
                                                     ref DiagramGridSettings gridSettings,
                                                     ref string echoUnit,
                                                     ref string amplitudeUnit,
                                                     ref string levelUnit) {
      if (ScaleSettingsValidation != null) {
        ScaleSettingsValidationEventArgs e =
          new ScaleSettingsValidationEventArgs(displayRange, gridSettings,
                                               echoUnit, amplitudeUnit, levelUnit);
        ScaleSettingsValidation(this, e);
        // Once a handler rejects the change, the ref arguments are left untouched, so the caller
        // sees the values it passed in.
        if (e.IsRejected) return false;
        displayRange = e.DisplayRange;
        gridSettings = e.GridSettings;
        echoUnit = e.EchoUnit;
        amplitudeUnit = e.AmplitudeUnit;
        levelUnit = e.LevelUnit;
      }
      return true;
    }

    /// <summary>
    /// Method to be overridden by derived classes. Called when the scales
    /// of the diagram core are changed.
    /// </summary>
    protected override void OnScalesChanged(Hashtable scaleChanges) {
      base.OnScalesChanged(scaleChanges);
      ScaleChange echoChanges;
      if (scaleChanges.ContainsKey(Core.ScaleManager.EchoScale))
        echoChanges = (ScaleChange)scaleChanges[Core.ScaleManager.EchoScale];
      else
        echoChanges = null;
      ScaleChange amplitudeChanges;
      if (scaleChanges.ContainsKey(Core.ScaleManager.AmplitudeScale))
        amplitudeChanges = (ScaleChange)scaleChanges[Core.ScaleManager.AmplitudeScale];
      else
        amplitudeChanges = null;
      ScaleChange levelChanges;
      if (scaleChanges.ContainsKey(Core.ScaleManager.LevelScale))
        levelChanges = (ScaleChange)scaleChanges[Core.ScaleManager.LevelScale];
      else
        levelChanges = null;
      OnScaleSettingsChanged(echoChanges, amplitudeChanges, levelChanges);
    }

    /// <summary>
    /// Method to be overridden by derived classes. Called when the scale
    /// settings of the control are changed by the user.
    /// </summary>
    protected virtual void OnScaleSettingsChanged(ScaleChange echoChanges,
                                                  ScaleChange amplitudeChanges,
                                                  ScaleChange levelChanges) {
      ScaleSettingsChanged?.Invoke(this, new ScaleSettingsChangedEventArgs(echoChanges, amplitudeChanges, levelChanges));
    }


    /// <summary>
    /// Method to be overridden by derived classes to add a cursor.
    /// </summary>
    protected virtual void AddCursor(string uniqueId, uint orderKey, 
                                     bool posValid, PointF pos, string curveId) {
      if (curveId == null) {
        throw new ArgumentNullException("curveId");
      }
      CurveDescriptionModel desc;
      if (curveId.Length != 0) {
        desc = Model.Description.LookupCurveDescription(curveId);
        if (desc == null) {
          throw new ArgumentException("Invalid curve ID " + curveId + ".", "curveId");
        }
      }
      else {
        desc = null;
      }
      CurveCursor newCursor = new CurveCursor(uniqueId, Model, ScaleManager) {
        OrderKey = orderKey
      };
      // Without a valid position the cursor is created positioned-less, not at the origin, so
      // PointF.Empty from the overload without a position is never used as a location.
      if (posValid) {
        newCursor.Position = pos;
      }
      else {
        newCursor.ClearPosition();
      }
      newCursor.Style = CursorStyle.OpenArrows;
      if (desc != null) {
        newCursor.Bind(desc);
      }
      else {
        newCursor.Unbind();
      }
      Core.CursorManager.AddCursor(newCursor);
    }

    /// <summary>
    /// Method to be overridden by derived classes to update the cursor
    /// legs to be visible or hidden depending on the cursor-visible-
    /// when-focus-lost flag.
    /// </summary>
    protected virtual void UpdateCursorLegsVisible() {
      foreach (BaseCursor cursor in Core.CursorManager.Cursors) {
        UpdateCursorLegsVisible(cursor);
      }
    }

    /// <summary>
    /// Method to be overridden by derived classes to update the cursor
    /// legs of a certain cursor to be visible or hidden depending on
    /// the cursor-visible-when-focus-lost flag.
    /// </summary>
    protected virtual void UpdateCursorLegsVisible(BaseCursor cursor) {
      // Legs are shown while the control has focus, or always when the flag is set.
      cursor.AreLegsVisible = cursorsVisibleWhenFocusLost || Focused;
    }

    /// <summary>
    /// Handle ValidateChangeCurrentCursor events of the diagram core's cursor manager.
    /// </summary>
    protected virtual void HandleValidateChangeCurrentCursor(BaseCursorManager sender,
                                                             BaseCursor cursor, 
                                                             ref Exception error) {
      // Handler exceptions are swallowed, so a failing editor check allows the change rather than
      // blocking it. Only the error assignment vetoes.
      try {
        if (ActiveCurveEditor != null) {
          if (!ActiveCurveEditor.CanChangeCurrentCursor((CurveCursor)cursor)) {
            error = new ApplicationException(
              "Active curve editor denies changing the current cursor.");
          }
        }
      }
      catch {
      }
    }

    /// <summary>
    /// Handle ValidateBindCursorToCurve events of the diagram core's cursor manager.
    /// </summary>
    protected virtual void HandleValidateBindCursorToCurve(CursorManager sender, 
                                                           CurveCursor cursor, 
                                                           CurveDescriptionModel curveDesc, 
                                                           ref Exception error) {
      try {
        if (ActiveCurveEditor != null) {
          if (!ActiveCurveEditor.CanChangeCursorBinding(cursor, curveDesc)) {
            error = new ApplicationException(
              "Active editor denies changing the cursor binding.");
          }
        }
      }
      catch {
      }
    }
    
    /// <summary>
    /// Method to be overridden by derived classes, called when this diagram control's
    /// cursor manager has added a cursor (usually after validation).
    /// </summary>
    protected override void HandleCursorAdded(BaseCursorManager sender, BaseCursor addedCursor) {
      // The cursor gets leg visibility and a binding subscription when added. HandleCursorRemoved
      // detaches that subscription, so a removed cursor no longer reports binding changes.
      try {
        base.HandleCursorAdded(sender, addedCursor);
        UpdateCursorLegsVisible(addedCursor);
        ((CurveCursor)addedCursor).BindingChanged += this.HandleCursorBindingChanged;
      }
      catch {
      }
    }

    /// <summary>
    /// Method to be overridden by derived classes, called when this diagram control's
    /// cursor manager has removed a cursor (usually after validation).
    /// </summary>
    protected override void HandleCursorRemoved(BaseCursorManager sender, BaseCursor removedCursor) {
      try {
        base.HandleCursorRemoved(sender, removedCursor);
        ((CurveCursor)removedCursor).BindingChanged -= this.HandleCursorBindingChanged;
      }
      catch {
      }
    }

    /// <summary>
    /// Handle BindingChanged events of diagram control's curve cursors.
    /// </summary>
    protected virtual void HandleCursorBindingChanged(CurveCursor sender) {
      try {
        OnCursorModified(sender, "Binding");
      }
      catch {
      }
    }

    /// <summary>
    /// Method to be overridden by derived classes, called to create a printer
    /// for this diagram control.
    /// </summary>
    protected override BaseDiagramPrinter CreatePrinter(BaseRootViewModel viewModel) {
      return new DiagramPrinter((PelnoLor.BaseLib.GBO.Diagram.ViewModel.RootViewModel)viewModel);
    }

    /// <summary>
    /// Method to be overridden by derived classes, called when the user
    /// presses down the left mouse button.
    /// </summary>
    protected override void ProcessLeftMouseDown() {
      // While a session is active, the editor gets the press first. Any result other than
      // NotProcessed consumes the press, and only InteractionStarted routes the following moves
      // and the release through the "Editor" interaction.
      if (ActiveCurveEditor != null) {
        LeftMouseProcessingMode editorProcessingMode
          = ActiveCurveEditor.ProcessLeftMouseDown(MouseLeftDownPosition.X,
                                                   MouseLeftDownPosition.Y,
                                                   Control.ModifierKeys);
        if (editorProcessingMode != LeftMouseProcessingMode.UseDefault) {
          if (editorProcessingMode == LeftMouseProcessingMode.InteractionStarted) {
            MyInteractionId = "Editor";
          }
          return;
        }
      }
      // Only Shift and Control are compared, so Alt combined with either still counts.
      // Shift+Control together goes to the default branch.
      switch (Control.ModifierKeys & (Keys.Shift | Keys.Control)) {
      case Keys.Shift:
        // If no movable global curve exists, no interaction starts, and the press is dropped
        // without base handling.
        if (StartCurveMoving()) {
          MyInteractionId = "MoveCurve";
        }
        break;
      case Keys.Control:
        // Control-click first advances the current cursor, then runs the normal press handling
        // with the new cursor current.
        Core.CursorManager.ToNextCursor();
        base.ProcessLeftMouseDown();
        break;
      case Keys.None:
      case Keys.Alt:
      default:
        base.ProcessLeftMouseDown();
        break;
      }
    }

    /// <summary>
    /// Method to be overridden by derived classes, called when the user
    /// moves the mouse while the left mouse button is pressed.
    /// </summary>
    protected override bool ProcessLeftMouseMove(Point point) {
      // The base class handles the move first, so its interactions take precedence over the
      // editor.
      if (base.ProcessLeftMouseMove(point)) return true;

      if (ActiveCurveEditor != null) {
        if (ActiveCurveEditor.ProcessLeftMouseMove(point.X, point.Y, Control.ModifierKeys)) return true;
      }

      return false;
    }

    /// <summary>
    /// Method to be overridden by derived classes, called when the user
    /// releases the left mouse button.
    /// </summary>
    protected override bool ProcessLeftMouseUp() {
      // Base handling goes first, then the editor. Only then is the click used to place the
      // current cursor: in EC content it sets both coordinates, in TT content it sets only X.
      if (base.ProcessLeftMouseUp()) {
        return true;
      }
      if (ActiveCurveEditor != null) {
        if (ActiveCurveEditor.ProcessLeftMouseUp(MouseLeftUpPosition.X,
                                                 MouseLeftUpPosition.Y,
                                                 Control.ModifierKeys)) {
          return true;
        }
      }
      if (Core.CursorManager.CurrentCursor != null) {
        if (Core.View.IsPointInEcContent(MouseLeftUpPosition)) {
          Point pixelPos = Core.View.PointToEcContentRelative(MouseLeftUpPosition);
          MoveCurrentCursorToEcPixelPosition(pixelPos);
          return true;
        }
        else if (Core.View.IsPointInTtContent(MouseLeftUpPosition)) {
          Point pixelPos = Core.View.PointToTtContentRelative(MouseLeftUpPosition);
          MoveCurrentCursorToTtPixelXPosition(pixelPos.X);
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Method to be overridden by derived classes, called when the user
    /// double-clicks the left mouse button.
    /// </summary>
    protected override void ProcessDoubleClick() {
      if (ActiveCurveEditor != null) {
        if (ActiveCurveEditor.ProcessDoubleClick(MouseLeftDownPosition.X,
                                                 MouseLeftDownPosition.Y,
                                                 Control.ModifierKeys)) {
          return;
        }
      }
      base.ProcessDoubleClick();
    }

    /// <summary>
    /// Move the current interaction.
    /// </summary>
    /// <remarks>You must override this method to serve all of the custom interactions
    /// you define. You must call the base implementation to serve all predefined
    /// interactions.</remarks>
    protected override void InteractionMove(Point point) {
      switch (MyInteractionId) {
      case "MoveCurve":
        MoveCurve(point);
        break;
      case "Editor":
        ActiveCurveEditor?.ProcessLeftMouseMove(point.X, point.Y, Control.ModifierKeys);
        break;
      default:
        base.InteractionMove(point);
        break;
      }
    }

    /// <summary>
    /// Finish the current interaction after the user released the mouse button.
    /// </summary>
    /// <remarks>You must override this method to serve all of the custom interactions
    /// you define. You must call the base implementation to serve all predefined
    /// interactions.</remarks>
    protected override void CommitInteraction() {
      switch (MyInteractionId) {
      case "MoveCurve":
        CommitCurveMoving();
        break;
      case "Editor":
        ActiveCurveEditor?.ProcessLeftMouseUp(MouseLeftUpPosition.X,
                                              MouseLeftUpPosition.Y,
                                              Control.ModifierKeys);
        break;
      default:
        base.CommitInteraction();
        break;
      }
    }

    /// <summary>
    /// Cancel the current interaction if it has been canceled by the user pressing Escape.
    /// </summary>
    /// <remarks>You must override this method to serve all of the custom interactions
    /// you define.</remarks>
    protected override bool CancelInteraction() {
      switch (MyInteractionId) {
      case "MoveCurve":
        return CancelCurveMoving();
      case "Editor":
        // Escape during an editor interaction is not consumed here. ProcessEscapeKey then stops
        // the whole editing session as canceled.
        return false;
      default:
        return false;
      }
    }

    /// <summary>
    /// Method to be overridden by derived classes. Check if a zoom rectangle may spawn
    /// in a certain section. If so, return the scales to scale such a rectangle for
    /// the x and y directions.
    /// </summary>
    /// <remarks>You must call this method in derived classes to serve the base class'
    /// sections.</remarks>
    protected override bool CanSpawnZoomRectInSection(BaseSectionView section, out ICollection xScales, out ICollection yScales) {
      // Zoom rectangles in the EC section scale echo on X and amplitude on Y. All other sections
      // are left to the base class.
      if (section == Core.View.EcSection) {
        xScales = new BaseScale[] { Core.ScaleManager.EchoScale };
        yScales = new BaseScale[] { Core.ScaleManager.AmplitudeScale };
      }
      else {
        return base.CanSpawnZoomRectInSection(section, out xScales, out yScales);
      }
      return true;
    }

    /// <summary>
    /// Handle the event after a zoom rectangle spawned in a section.
    /// </summary>
    protected override void OnZoomRectSpawningEnded(Rectangle area) {
      // Auto grid settings are recomputed before base handling, so the zoom that follows uses grid
      // spacing for the new range.
      Core.UpdateAutoGridSettings();
      base.OnZoomRectSpawningEnded(area);
    }

    /// <summary>
    /// Start to move the first movable global curve.
    /// </summary>
    protected virtual bool StartCurveMoving() {
      // Curve moving is started only by a mouse press, never by the keyboard.
      if (!MouseLeftPressed) return false;
      // Find first moveable global curve
      CurveDescriptionModel desc = null;
      foreach (CurveDescriptionModel d in Core.Model.Description.CurveDescriptions) {
        if (d.IsMovable) {
          desc = d;
          break;
        }
      }
      if (desc == null) return false;
      // Access global curve
      CurveModel curve = Core.Model.Content.GetGlobalCurve(desc);
      if (curve == null) return false;
      // movedCurve stays set from here until CommitCurveMoving. The curve stays in an editing
      // bracket for the whole drag, which EndCurveEditing closes on commit.
      movedCurve = curve;
      Core.Model.Content.BeginCurveEditing(movedCurve);
      OnCurveMovingStarted(movedCurve.Description.UniqueId);
      return true;
    }

    /// <summary>
    /// Move the current curve.
    /// </summary>
    protected virtual void MoveCurve(Point point) {
      if (!MouseLeftPressed) return;
      // Get EC's upper left corner
      Rectangle ecContentArea = Core.View.EcSection.ContentArea;
      // The point is in control coordinates, so it is first made relative to the EC content area
      // before it is converted to world units.
      Point ecContentRelMousePos
        = new Point(point.X - ecContentArea.X, point.Y - ecContentArea.Y);
      PointF ecMousePos = Core.View.EcSection.PosPixelToWorld(ecContentRelMousePos);
      Core.ShiftCurveTo(movedCurve, ecMousePos);
    }

    /// <summary>
    /// Stop to move the current curve.
    /// </summary>
    protected virtual void CommitCurveMoving() {
      // The event is raised while the curve is still inside its editing bracket. Handlers
      // therefore see it before EndCurveEditing.
      OnCurveMovingEnded(movedCurve.Description.UniqueId, false);
      Core.Model.Content.EndCurveEditing(movedCurve);
      movedCurve = null;
    }

    /// <summary>
    /// Method to be overridden by derived classes. Called when the user cancels
    /// moving a curve by pressing Escape.
    /// </summary>
    protected virtual bool CancelCurveMoving() {
      // The base version declines to cancel, so Escape during a drag is not handled here and the
      // drag stays open until the mouse is released.
      return false;
    }

    /// <summary>
    /// Method to be overridden by derived classes. Called when the user starts moving a curve.
    /// </summary>
    protected virtual void OnCurveMovingStarted(string curveId) {
      CurveMovingStarted?.Invoke(this, new CurveMovingStartedEventArgs(curveId));
    }

    /// <summary>
    /// Method to be overridden by derived classes. Called when a curve was moved.
    /// </summary>
    protected virtual void OnCurveMovingEnded(string curveId, bool canceled) {
      CurveMovingEnded?.Invoke(this, new CurveMovingEndedEventArgs(curveId, canceled));
    }

    /// <summary>
    ///	Called from the framework when a KeyDown event is fired.
    /// Return true if the key event was handled.
    /// </summary>
    protected override bool ProcessKey(Keys keyData) {
      // The active editor may consume any key before the curve-shift and cursor-binding shortcuts
      // are checked.
      if (ActiveCurveEditor != null) {
        if (ActiveCurveEditor.ProcessKeyDown(keyData)) return true;
      }
      // The four shortcuts always report the key as handled, even when there is no movable curve
      // or current cursor.
      bool result = true;
      switch (keyData) {
      case Keys.Up|Keys.Shift:
        ProcessShiftUpKey();
        break;
      case Keys.Down|Keys.Shift:
        ProcessShiftDownKey();
        break;
      case Keys.Up|Keys.Control:
        ProcessControlUpKey();
        break;
      case Keys.Down|Keys.Control:
        ProcessControlDownKey();
        break;
      default:
        result = base.ProcessKey(keyData);
        break;
      }
      return result;
    }

    /// <summary>
    /// Handle Shift-Up key presses to shift a curve.
    /// </summary>
    protected virtual void ProcessShiftUpKey() {
      // compute height of one pixel in dimension units
      float tmpPosPixel = Core.View.EcSection.AmplitudePixelToWorld(0);
      float tmpPosCurve1 = Core.ScaleManager.AmplitudePosWorldToCurve(tmpPosPixel);
      float tmpPosPixelP1 = Core.View.EcSection.AmplitudePixelToWorld(1);
      float tmpPosCurveP1 = Core.ScaleManager.AmplitudePosWorldToCurve(tmpPosPixelP1);
      float shiftAmount = Math.Abs(tmpPosCurve1 - tmpPosCurveP1);
      // Find first moveable global curve
      CurveDescriptionModel desc = null;
      foreach (CurveDescriptionModel d in Core.Model.Description.CurveDescriptions) {
        if (d.IsMovable) {
          desc = d;
          break;
        }
      }
      if (desc == null) return;
      // Access global curve
      CurveModel curve = Core.Model.Content.GetGlobalCurve(desc);
      if (curve == null) return;
      // The shift is bracketed by Begin/EndCurveEditing, just as a mouse drag is. Only the first
      // movable description with a loaded global curve is ever shifted.
      Core.Model.Content.BeginCurveEditing(curve);
      curve.Shift(shiftAmount);
      Core.Model.Content.EndCurveEditing(curve);
    }

    /// <summary>
    /// Handle Shift-Down key presses to shift a curve.
    /// </summary>
    protected virtual void ProcessShiftDownKey() {
      // compute height of one pixel in dimension units
      float tmpPosPixel = Core.View.EcSection.AmplitudePixelToWorld(0);
      float tmpPosCurve1 = Core.ScaleManager.AmplitudePosWorldToCurve(tmpPosPixel);
      float tmpPosPixelP1 = Core.View.EcSection.AmplitudePixelToWorld(1);
      float tmpPosCurveP1 = Core.ScaleManager.AmplitudePosWorldToCurve(tmpPosPixelP1);
      float shiftAmount = Math.Abs(tmpPosCurve1 - tmpPosCurveP1);
      // Find first moveable global curve
      CurveDescriptionModel desc = null;
      foreach (CurveDescriptionModel d in Core.Model.Description.CurveDescriptions) {
        if (d.IsMovable) {
          desc = d;
          break;
        }
      }
      if (desc == null) return;
      // Access global curve
      CurveModel curve = Core.Model.Content.GetGlobalCurve(desc);
      if (curve == null) return;
      Core.Model.Content.BeginCurveEditing(curve);
      curve.Shift(-shiftAmount);
      Core.Model.Content.EndCurveEditing(curve);
    }

    /// <summary>
    /// Handle CTRL-Up key presses to bind the current cursor to another curve.
    /// </summary>
    protected virtual void ProcessControlUpKey() {
      CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
      if (cursor == null) return;
      // Find the last visible curve before the current cursor's binding
      CurveDescriptionModel nextCurveDesc = null;
      // The loop stops at the current binding and keeps the last visible curve before it. With no
      // binding, no element equals null, so the last visible curve overall is chosen. With the
      // first visible curve bound, nextCurveDesc stays null and the cursor is unbound.
      foreach (CurveDescriptionModel desc in Core.Model.Description.CurveDescriptions) {
        if (desc == cursor.CurveDescription) break;
        if (Core.IsEcLayerVisible(desc.UniqueId)) {
          nextCurveDesc = desc;
        }
      }
      Core.CursorManager.BindCursorToCurve(cursor, nextCurveDesc);
    }

    /// <summary>
    /// Handle CTRL-Down key presses to bind the current cursor to another curve.
    /// </summary>
    protected virtual void ProcessControlDownKey() {
      CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
      if (cursor == null) return;
      // Find the first visible curve after the current cursor's binding
      bool found = cursor.CurveDescription == null;
      foreach (CurveDescriptionModel desc in Core.Model.Description.CurveDescriptions) {
        if (found) {
          if (Core.IsEcLayerVisible(desc.UniqueId)) {
            Core.CursorManager.BindCursorToCurve(cursor, desc);
            return;
          }
        }
        else {
          // The left side of this condition cannot be true here, because found would already have
          // been set before the loop.
          if ((cursor.CurveDescription == null) || (desc == cursor.CurveDescription))
            found = true;
        }
      }
      Core.CursorManager.BindCursorToCurve(cursor, null);
    }

    /// <summary>
    /// Method to be overridden by derived classes, called when the user presses
    /// the Escape key.
    /// </summary>
    protected override bool ProcessEscapeKey() {
      // Base Escape handling, such as cancelling the interaction, comes first. Only when it
      // declines is an active editing session ended, and it is reported as canceled.
      if (base.ProcessEscapeKey()) return true;

      if (ActiveCurveEditor != null) {
        StopCurveEditing(true);
        return true;
      }
      return false;
    }

    /// <summary>
    /// Method to be overridden by derived classes, called when the control is resized.
    /// </summary>
    protected override void ProcessResize() {
      base.ProcessResize();
      // This runs after the base resize, so auto grid spacing is based on the new pixel size.
      Core.UpdateAutoGridSettings();
    }

    /// <summary>
    /// Method to be overridden by derived classes, called when the diagram control
    /// has got the keyboard focus.
    /// </summary>
    protected override void ProcessGotFocus() {
      // Focus is updated by the base first, so Focused already holds the new state when leg
      // visibility is recalculated.
      base.ProcessGotFocus();
      UpdateCursorLegsVisible();
    }

    /// <summary>
    /// Method to be overridden by derived classes, called when the diagram control
    /// has lost the keyboard focus.
    /// </summary>
    protected override void ProcessLostFocus() {
      base.ProcessLostFocus();
      UpdateCursorLegsVisible();
    }


    /// <summary>
    /// Required method for designer support.
    /// </summary>
    private void InitializeComponent() {
      // 
      // DiagramControl
      // 
      Name = "DiagramControl";
      Size = new System.Drawing.Size(520, 368);
    }
  }


}
