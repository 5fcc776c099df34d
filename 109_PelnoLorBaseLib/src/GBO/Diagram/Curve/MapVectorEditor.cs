/*
 * Lets the user edit a curve's points with keys and the mouse, drawing a square mark per point and
 * tracking a current point, an explicit selection and the points touched by edits. Input handlers
 * turn keys and clicks into Command methods, which check the point edit mode and then call the
 * selection, editing and undo helpers. Changes raise RaiseAdornmentAppearanceChanged so the marks
 * are redrawn. Entering any edit mode pushes one undo snapshot, which EndPointEditing pops to
 * revert or drops to commit. Insertions and removals pass through InsertPoint and RemovePoints,
 * which renumber the stored indexes.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using PelnoLor.BaseLib.GBO.Diagram.Cursors;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.GBO.Diagram.Curve;

namespace PelnoLor.BaseLib.GBO.Diagram.Curve {
    /// <summary>
    /// Indexes throughout this class are positions in _Curve.Points1, and -1 stands for no point.
    /// </summary>
    public class MapVectorEditor : CurveEditor {
        /// <summary>
        /// Chooses how a jump of the current point treats the selection: Keep leaves it alone,
        /// Discard ends range selection and clears it first, and Build grows a range selection from
        /// its head to the new current point.
        /// </summary>
        public enum SelectingMode {
            Keep = 0,
            Discard,
            Build
        }

        #region Constants

        protected readonly float EPSILON = 0.0001f;
        // B: Point extent for comparison of mouse position in HitTestEditMark
        protected readonly int EDIT_MARK_HOT_SPOT_EXTENT = 3;
        /// <summary>
        /// Number of parabola intervals on each side of the current point in range editing. Each
        /// side gets this many minus one inner points plus an anchor, so with 3 the parabola spans
        /// current - 3 to current + 3.
        /// </summary>
        protected readonly int PARABOLA_RIGHT_POINTS = 3;
        protected readonly int PARABOLA_LEFT_POINTS = 3;

        #endregion

        #region Fields

        /// <summary>
        /// Explicitly selected point indexes, stored as boxed ints. When this is empty, the current
        /// point stands in for the selection in SelectedPoints and EditedPoints.
        /// </summary>
        protected ArrayList _SelectedPoints;
        /// <summary>
        /// -1 means no range selection is active; otherwise this is the index where the range
        /// began, which stays selected while the range grows either way.
        /// </summary>
        protected int _RangeSelectionHead;
        /// <summary>
        /// Signed offset from the head to the far end of the range; a negative value means the
        /// range extends to the left of the head.
        /// </summary>
        protected int _RangeSelectionExtent;
        /// <summary>
        /// None outside editing; every switch into another mode is paired with one AddUndo, so
        /// EndPointEditing can pop or drop exactly that snapshot.
        /// </summary>
        private PointEditMode _PointEditMode;

        /// <summary>
        /// Stays false until the pointer leaves its start position, so a click without motion
        /// neither trims neighbours nor marks points touched.
        /// </summary>
        protected bool _DragEditMovedInitially;
        protected Point _DragEditStartPos;
        /// <summary>
        /// Pixel offset from the current point's mark to the click. It is subtracted from later
        /// pointer positions so the mark keeps this offset under the pointer instead of jumping to
        /// it.
        /// </summary>
        protected Point _DragEditDisplacement;
        /// <summary>
        /// Curve-X bounds of the window built by BeginRangePointEditing, used to limit horizontal
        /// moves while in range mode.
        /// </summary>
        protected float _RangeEditLower;
        protected float _RangeEditUpper;

        /// <summary>
        /// Index of the current point, or -1 when the curve is empty or no point is current.
        /// </summary>
        protected int _CurrentPoint;
        /// <summary>
        /// Smallest allowed horizontal gap, in curve units, between neighbouring points when points
        /// are added or moved.
        /// </summary>
        protected float _MinXDelta = 0.0001f;

        protected string _CursorId;
        protected CurveCursor _Cursor;
        /// <summary>
        /// IsMarkVisible of the cursor before activation, put back by RestoreCursor.
        /// </summary>
        protected bool _SavedCursorMarkVisible;

        /// <summary>
        /// Minimum spacing per parabola interval in range editing; RangeExtent must hold at least
        /// PARABOLA_LEFT_POINTS + PARABOLA_RIGHT_POINTS of these.
        /// </summary>
        protected float _RangeMinXDelta = 0.01f;
        /// <summary>
        /// Full width, in curve X, of the window replaced by the parabola, centred on the current
        /// point.
        /// </summary>
        protected float _RangeExtent = 0.1f;
        /// <summary>
        /// Color.Empty in any of these colours means the curve's own colour is used, see
        /// RealizeColor.
        /// </summary>
        protected Color _RegularMarkColor = Color.Empty;
        protected Color _RegularSelectedMarkColor = Color.Empty;
        protected Color _RegularEditedMarkColor = Color.Empty;
        protected Color _CurrentMarkColor = Color.Empty;
        protected Color _CurrentSingleEditedMarkColor = Color.Empty;
        protected Color _CurrentSelectedMarkColor = Color.Empty;
        protected Color _CurrentEditedMarkColor = Color.Empty;

        /// <summary>
        /// Half the side length, in pixels, of the square drawn for each point; the current point
        /// uses _CurrentMarkExtent instead.
        /// </summary>
        protected int _RegularMarkExtent = 3;
        protected int _RegularMarkThickness = 1;
        protected int _CurrentMarkExtent = 4;
        protected int _CurrentMarkThickness = 2;

        /// <summary>
        /// Snapshots of the points, current point, selection and touched points, with the newest at
        /// the end of the list.
        /// </summary>
        protected ArrayList _UndoStack;
        /// <summary>
        /// Indexes of points created or changed by editing. RemoveUptoTouchedNeighbors deletes the
        /// untouched points that lie between the edited points and the nearest touched ones.
        /// </summary>
        protected ArrayList _TouchedPoints;

        #endregion

        // The following message may be emitted through the 'Incidentoccurred' event by some of the 
        //   point adding and removing operations:
        public enum Incident { MaxPointCountReached, CannotInsertBeforeFirstPoint, PointsTooCloseToInsert, CannotDeleteFirstPoint, DeleteMustLeaveTwoPointsAtLeast };
        //   The 'MaxPointCountReached' message is emitted to indicate that a point operation failed because the
        //   curve content has reached its maximum point count.
        //   The 'CannotInsertBeforeFirstPoint' message is emitted to indicate that a point insertion failed because
        //   a point was requested before the curve's first point.
        //   The 'PointsTooCloseToInsert' message is emitted to indicate that a point insertion failed because
        //   the points between which the insertion should have occurred were closer together than the permitted
        //   minimum horizontal distance.
        //   The 'CannotDeleteFirstPoint' message is emitted to indicate that a point deletion failed because
        //   the deletion attempt affected the curve's first point.
        //   The 'DeleteMustLeaveTwoPointsAtLeast' message is emitted to indicate that a point deletion failed 
        //   because the deletion attempt would have left the curve with less than two points.
        public delegate void IncidentoccurredHandler(MapVectorEditor editor, Incident incident);
        /// <summary>
        /// Raised synchronously from adding, deleting and range editing; each operation that raises
        /// it returns right after without changing the curve.
        /// </summary>
        public event IncidentoccurredHandler Incidentoccurred;

        #region Construction and Properties

        /// <summary>
        /// The base constructor runs before these checks, so it receives the layer ID before it is
        /// validated. A null config leaves the field defaults in place.
        /// </summary>
        public MapVectorEditor(string layerId, string cursorId, Hashtable config)
                    : base(layerId) {
            if (null == layerId || 0 == layerId.Length) {
                throw new ArgumentException("Invalid empty layer ID.", "layerId");
            }
            if (null == cursorId || 0 == cursorId.Length) {
                throw new ArgumentException("Invalid empty cursor ID.", "cursorId");
            }

            _CursorId = cursorId;
            _CurrentPoint = -1;
            _SelectedPoints = new ArrayList();
            _RangeSelectionHead = -1;
            _UndoStack = new ArrayList();
            _TouchedPoints = new ArrayList();
            if (null != config) {
                ReadConfiguration(config);
            }
        }

        /// <summary>
        /// Like every setting here, it can only be changed while the editor is inactive; its
        /// positivity is checked in ReadConfiguration, not in this setter.
        /// </summary>
        public float MinXDelta {
            get { return _MinXDelta; }
            set {
                if (_Active) {
                    throw new System.ApplicationException("The min X delta cannot be changed when the editor is active.");
                }
                _MinXDelta = value;
            }
        }
        public float RangeMinXDelta {
            get {
                return _RangeMinXDelta;
            }
            set {
                if (_Active) {
                    throw new System.ApplicationException("The range min X delta cannot be changed when the editor is active.");
                }
                _RangeMinXDelta = value;
            }
        }
        public float RangeExtent {
            get {
                return _RangeExtent;
            }
            set {
                if (_Active) {
                    throw new System.ApplicationException("The range extent cannot be changed when the editor is active.");
                }
                _RangeExtent = value;
            }
        }
        // E: Color of regular markings
        public Color RegularMarkColor {
            get { return _RegularMarkColor; }
            set {
                if (_Active) {
                    throw new System.ApplicationException("The regular mark color cannot be changed when the editor is active.");
                }
                _RegularMarkColor = value;
            }
        }
        // F: Color of regular selected markings
        public Color RegularSelectedMarkColor {
            get { return _RegularSelectedMarkColor; }
            set {
                if (_Active) {
                    throw new System.ApplicationException("The regular selected mark color cannot be changed when the editor is active.");
                }
                _RegularSelectedMarkColor = value;
            }
        }
        // G: Color of regular edited markings
        public Color RegularEditedMarkColor {
            get { return _RegularEditedMarkColor; }
            set {
                if (_Active) {
                    throw new System.ApplicationException("The regular edited mark color cannot be changed when the editor is active.");
                }
                _RegularEditedMarkColor = value;
            }
        }
        // H: Color of current markings
        public Color CurrentMarkColor {
            get { return _CurrentMarkColor; }
            set {
                if (_Active) {
                    throw new System.ApplicationException("The current mark color cannot be changed when the editor is active.");
                }
                _CurrentMarkColor = value;
            }
        }
        // I: Color of current single edited markings
        public Color CurrentSingleEditedMarkColor {
            get { return _CurrentSingleEditedMarkColor; }
            set {
                if (_Active) {
                    throw new System.ApplicationException("The current single edited mark color cannot be changed when the editor is active.");
                }
                _CurrentSingleEditedMarkColor = value;
            }
        }
        // J: Color of current selected markings
        public Color CurrentSelectedMarkColor {
            get { return _CurrentSelectedMarkColor; }
            set {
                if (_Active) {
                    throw new System.ApplicationException("The current selected mark color cannot be changed when the editor is active.");
                }
                _CurrentSelectedMarkColor = value;
            }
        }
        // K: Color of current edited markings
        public Color CurrentEditedMarkColor {
            get { return _CurrentEditedMarkColor; }
            set {
                if (_Active) {
                    throw new System.ApplicationException("The current edited mark color cannot be changed when the editor is active.");
                }
                _CurrentEditedMarkColor = value;
            }
        }
        // L: Size of regular markings
        public int RegularMarkExtent {
            get { return _RegularMarkExtent; }
            set {
                // Zero or negative values are rejected before the active check, so a bad value
                // fails with ArgumentOutOfRangeException whether or not the editor is active.
                if (0 >= value) {
                    throw new System.ArgumentOutOfRangeException("value", value, "The regular mark extent must be greater than zero.");
                }
                if (_Active) {
                    throw new System.ApplicationException("The regular mark extent cannot be changed when the editor is active.");
                }
                _RegularMarkExtent = value;
            }
        }
        // M: Thickness of regular markings
        public int RegularMarkThickness {
            get { return _RegularMarkThickness; }
            set {
                if (0 >= value) {
                    throw new System.ArgumentOutOfRangeException("value", value, "The regular mark thickness must be greater than zero.");
                }
                if (_Active) {
                    throw new System.ApplicationException("The regular mark thickness cannot be changed when the editor is active.");
                }
                _RegularMarkThickness = value;
            }
        }
        // N: Size of current markings
        public int CurrentMarkExtent {
            get { return _CurrentMarkExtent; }
            set {
                if (0 >= value) {
                    throw new System.ArgumentOutOfRangeException("value", value, "The current mark extent must be greater than zero.");
                }
                if (_Active) {
                    throw new System.ApplicationException("The current mark extent cannot be changed when the editor is active.");
                }
                _CurrentMarkExtent = value;
            }
        }
        // O: Thickness of current markings
        public int CurrentMarkThickness {
            get { return _CurrentMarkThickness; }
            set {
                if (0 >= value) {
                    throw new System.ArgumentOutOfRangeException("value", value, "The current mark thickness must be greater than zero.");
                }
                if (_Active) {
                    throw new System.ApplicationException("The current mark thickness cannot be changed when the editor is active.");
                }
                _CurrentMarkThickness = value;
            }
        }

        #endregion

        #region Config

        /// <summary>
        /// Each known key that is present is written through its property setter, so the setters'
        /// checks apply, and absent keys keep their defaults. The cross-field rules run only after
        /// every value is read, so the order of keys in the table does not matter.
        /// </summary>
        protected virtual void ReadConfiguration(Hashtable config) {
            float floatValue;
            if (ReadConfigValue(config, "minXDelta", out floatValue)) {
                MinXDelta = floatValue;
            }
            if (ReadConfigValue(config, "rangeMinXDelta", out floatValue)) {
                RangeMinXDelta = floatValue;
            }
            if (ReadConfigValue(config, "rangeExtent", out floatValue)) {
                RangeExtent = floatValue;
            }
            Color color;
            if (ReadConfigValue(config, "regularMarkColor", out color)) {
                RegularMarkColor = color;
            }
            if (ReadConfigValue(config, "regularSelectedMarkColor", out color)) {
                RegularSelectedMarkColor = color;
            }
            if (ReadConfigValue(config, "regularEditedMarkColor", out color)) {
                RegularEditedMarkColor = color;
            }
            if (ReadConfigValue(config, "currentMarkColor", out color)) {
                CurrentMarkColor = color;
            }
            if (ReadConfigValue(config, "currentSingleEditedMarkColor", out color)) {
                CurrentSingleEditedMarkColor = color;
            }
            if (ReadConfigValue(config, "currentSelectedMarkColor", out color)) {
                CurrentSelectedMarkColor = color;
            }
            if (ReadConfigValue(config, "currentEditedMarkColor", out color)) {
                CurrentEditedMarkColor = color;
            }
            int intValue;
            if (ReadConfigValue(config, "regularMarkExtent", out intValue)) {
                RegularMarkExtent = intValue;
            }
            if (ReadConfigValue(config, "regularMarkThickness", out intValue)) {
                RegularMarkThickness = intValue;
            }
            if (ReadConfigValue(config, "currentMarkExtent", out intValue)) {
                CurrentMarkExtent = intValue;
            }
            if (ReadConfigValue(config, "currentMarkThickness", out intValue)) {
                CurrentMarkThickness = intValue;
            }
            if (MinXDelta <= 0) {
                throw new ApplicationException("Min X delta is less than or equal to zero.");
            }
            if (RangeMinXDelta <= 0) {
                throw new ApplicationException("Range min X delta is less than or equal to zero.");
            }
            // Range editing needs room for six intervals of at least RangeMinXDelta; with the
            // defaults, 0.1 against 6 * 0.01 = 0.06 passes.
            if (_RangeExtent < (PARABOLA_LEFT_POINTS + PARABOLA_RIGHT_POINTS) * _RangeMinXDelta) {
                throw new ApplicationException(
                    string.Format("Range extent is less than {0} times the range min X delta.", (PARABOLA_LEFT_POINTS + PARABOLA_RIGHT_POINTS)));
            }
            if (RegularMarkExtent <= 0) {
                throw new ApplicationException("Regular mark extent is less than or equal to zero.");
            }
            if (RegularMarkThickness <= 0) {
                throw new ApplicationException("Regular mark thickness is less than or equal to zero.");
            }
            if (CurrentMarkExtent <= 0) {
                throw new ApplicationException("Current mark extent is less than or equal to zero.");
            }
            if (CurrentMarkThickness <= 0) {
                throw new ApplicationException("Current mark thickness is less than or equal to zero.");
            }
        }

        /// <summary>
        /// Returns false with value 0 when the key is absent. A present key whose value is not a
        /// boxed int throws rather than being converted, so a boxed long or short fails.
        /// </summary>
        protected bool ReadConfigValue(Hashtable config, string name, out int value) {
            object result = ReadConfigValue(config, name, typeof(int));
            if (null == result) {
                value = 0;
                return false;
            }

            value = (int)result;
            return true;
        }
        protected bool ReadConfigValue(Hashtable config, string name, out float value) {
            object result = ReadConfigValue(config, name, typeof(float));
            if (null == result) {
                value = 0;
                return false;
            }

            value = (float)result;
            return true;
        }
        /// <summary>
        /// Colours are stored as a boxed uint in ARGB order; after conversion the alpha byte is
        /// forced to 255, so a configured mark is always opaque.
        /// </summary>
        protected bool ReadConfigValue(Hashtable config, string name, out Color value) {
            object result = ReadConfigValue(config, name, typeof(uint));
            if (null == result) {
                value = Color.Empty;
                return false;
            }

            Color tmp = Color.FromArgb((int)(uint)result);
            value = Color.FromArgb(255, tmp);  // Erase any transparency setting
            return true;
        }
        /// <summary>
        /// Tells an absent key (null result) apart from a key mapped to null (exception). The
        /// runtime type is checked with IsInstanceOfType, so no numeric widening takes place.
        /// </summary>
        protected object ReadConfigValue(Hashtable config, string name, Type type) {
            if (!config.ContainsKey(name)) {
                return null;
            }
            object value = config[name];
            if (null == value) {
                throw new ApplicationException("Value of argument " + name + " is null.");
            }
            if (!type.IsInstanceOfType(value)) {
                throw new ApplicationException(
                    string.Format("Value of argument {0} is not of expected type {1}.", name, type));
            }
            return value;
        }

        #endregion

        #region Activation and Deactivation Actions

        /// <summary>
        /// The cursor and adornment are set up before the current point is chosen, because
        /// SetCurrentPoint calls UpdateCursor, which needs _Cursor.
        /// </summary>
        protected override void PerformActivateActions() {
            base.PerformActivateActions();

            PrepareCursor();
            _CurveLayer.RegisterAdornment(this);

            if (0 == _Curve.Points1.Length) {
                SetCurrentPoint(-1);
                return;
            }
            // put current point in the center of the screen
            ScaleRange curveRange = _Core.ScaleManager.EchoRange;
            // The midpoint of the visible echo range is mapped to curve X, and the nearest point
            // becomes current; for example, lower 10 and extent 20 give 20.
            float echoValue = (float)(curveRange.Lower + curveRange.Extent / 2);
            float curveValue = _Core.ScaleManager.EchoPosWorldToCurve(echoValue);
            int index = _Curve.FindNearestPoint(curveValue);
            SetCurrentPoint(index);
        }

        /// <summary>
        /// Reverses activation: the adornment is dropped, the cursor's mark visibility is restored
        /// and the reference is released before the base deactivates.
        /// </summary>
        protected override void PerformDeactivateActions() {
            _CurveLayer.UnregisterAdornment(this);
            RestoreCursor();
            _Cursor = null;

            base.PerformDeactivateActions();
        }

        #endregion

        #region CurveEditor

        /// <summary>
        /// Returns whether the key was handled; unmapped keys, and Escape when nothing is being
        /// edited or selected, report false. Redraw stays suspended for the whole command, and the
        /// flag makes sure ResumeRedraw runs only once SuspendRedraw has been reached.
        /// </summary>
        public override bool ProcessKeyDown(Keys key) {
            // Have a lid on repeated redraws
            bool layerRedrawSuspended = false;
            try {
                bool acknowledge = true;
                _CurveLayer.SuspendRedraw();
                layerRedrawSuspended = true;

                // Masking with KeyCode strips the modifier bits, so Shift+Left still matches
                // Keys.Left; modifiers are tested separately below.
                switch (key & Keys.KeyCode) {
                    case Keys.Insert:
                        // Add point
                        CommandAddPoint();
                        break;
                    case Keys.Delete:
                        // Delete currently selected points
                        CommandDeleteSelectedPoints();
                        break;
                    // Return toggles: it enters keyboard editing when idle and commits whichever
                    // of keyboard or range editing is active, while drag editing is left alone.
                    case Keys.Return:
                        // Start/End point mode
                        if (PointEditMode.None == _PointEditMode) {
                            CommandBeginKeyboardPointEditing();
                        } else if (PointEditMode.Keyboard == _PointEditMode) {
                            CommandEndKeyboardPointEditing(false);
                        } else if (PointEditMode.Range == _PointEditMode) {
                            CommandEndRangePointEditing(false);
                        }
                        break;
                    // End only commits; it never starts editing.
                    case Keys.End:
                        // End point mode
                        if (PointEditMode.Keyboard == _PointEditMode) {
                            CommandEndKeyboardPointEditing(false);
                        } else if (PointEditMode.Range == _PointEditMode) {
                            CommandEndRangePointEditing(false);
                        }
                        break;
                    case Keys.Escape:
                        // Exit point editing, or end selection and clear selected region
                        if (!CommandEscapeMode()) {
                            acknowledge = false;
                        }
                        break;
                    // With an edit mode active, the arrows move points by one pixel; otherwise
                    // they move the current point.
                    case Keys.Left:
                        // Move point, or jump to previous point
                        if (PointEditMode.None != _PointEditMode) {
                            CommandMoveLeft();
                        } else if (Keys.Shift == (key & Keys.Shift)) {
                            CommandJumpLeft(SelectingMode.Build);
                        } else if (Keys.Control == (key & Keys.Control)) {
                            CommandJumpLeft(SelectingMode.Keep);
                        } else {
                            CommandJumpLeft(SelectingMode.Discard);
                        }
                        break;
                    case Keys.Right:
                        // Move point, or jump to next point
                        if (PointEditMode.None != _PointEditMode) {
                            CommandMoveRight();
                        } else if (Keys.Shift == (key & Keys.Shift)) {
                            CommandJumpRight(SelectingMode.Build);
                        } else if (Keys.Control == (key & Keys.Control)) {
                            CommandJumpRight(SelectingMode.Keep);
                        } else {
                            CommandJumpRight(SelectingMode.Discard);
                        }
                        break;
                    // Up and Down only move points in keyboard or range editing; otherwise the
                    // commands return without effect.
                    case Keys.Up:
                        // Move point
                        CommandMoveUp();
                        break;
                    case Keys.Down:
                        // Move point
                        CommandMoveDown();
                        break;
                    case Keys.Space:
                        // Only these three exact modifier combinations do anything; a bare Space
                        // matches no case but is still reported as handled.
                        switch (key & (Keys.Shift | Keys.Control)) {
                            case Keys.Control:
                                // Select/deselect one
                                CommandToggleSelect();
                                break;
                            case Keys.Shift:
                                // Range select
                                CommandRangeSelect();
                                break;
                            case Keys.Shift | Keys.Control:
                                // Select only one
                                CommandSingleSelect();
                                break;
                        }
                        break;
                    default:
                        acknowledge = false;
                        break;
                }
                return acknowledge;
            }
            finally {
                if (layerRedrawSuspended) {
                    _CurveLayer.ResumeRedraw();
                }
            }
        }
        
        /// <summary>
        /// Ends any point editing, makes the point nearest the click horizontally current, then
        /// applies the modifiers: Shift builds a range, Control alone toggles, and a click on the
        /// current mark starts a drag. Any other click inside the content clears the selection and
        /// leaves the event to default handling.
        /// </summary>
        public override LeftMouseProcessingMode ProcessLeftMouseDown(int xPixel, int yPixel, Keys modifierKeys) {
            // Have a lid on repeated redraws
            bool layerRedrawSuspended = false;
            try {
                _CurveLayer.SuspendRedraw();
                layerRedrawSuspended = true;

                // Clicks outside the content area go to default handling with nothing changed.
                if (!_Core.View.IsPointInEcContent(new Point(xPixel, yPixel))) {
                    return LeftMouseProcessingMode.UseDefault;
                }

                Point pos = MapToContentArea(new Point(xPixel, yPixel));

                // Ending with false commits the edit in progress before the click moves the
                // current point.
                if (PointEditMode.None != _PointEditMode) {
                    EndPointEditing(false);
                }
                // Starting the range before the current point moves makes the previous current
                // point its head; the second Shift check below then extends the range to the
                // clicked point.
                if (!IsRangeSelecting && Keys.Shift == (modifierKeys & Keys.Shift)) {
                    CommandRangeSelect();
                }
                // Only the X of the click picks the point: pixel to echo world to curve, then the
                // nearest point.
                float echoPos = _Core.View.EcSection.EchoPixelToWorld(pos.X);
                float curvePos = _Core.ScaleManager.EchoPosWorldToCurve(echoPos);
                int index = _Curve.FindNearestPoint(curvePos);
                SetCurrentPoint(index);
                if (IsRangeSelecting && Keys.Shift == (modifierKeys & Keys.Shift)) {
                    CommandRangeSelect();
                    return LeftMouseProcessingMode.Handled;
                }
                // Masking with both modifiers makes this branch fire only for Control without
                // Shift.
                if (Keys.Control == (modifierKeys & (Keys.Shift | Keys.Control))) {
                    CommandToggleSelect();
                    return LeftMouseProcessingMode.Handled;
                }
                // The hit test covers only the newly current point, so a drag starts only when the
                // click lands within its mark's hot spot.
                if (-1 != index && HitTestEditMark(index, pos)) {
                    BeginDragPointEditing(pos);
                    return LeftMouseProcessingMode.InteractionStarted;
                }
                CommandDiscardSelection();
                return LeftMouseProcessingMode.UseDefault;
            }
            finally {
                if (layerRedrawSuspended) {
                    _CurveLayer.ResumeRedraw();
                }
            }
        }

        /// <summary>
        /// Finishes a drag by applying the release position once more and committing, which drops
        /// the undo snapshot; in other modes it just reports the event as handled.
        /// </summary>
        public override bool ProcessLeftMouseUp(int xPixel, int yPixel, Keys modifierKeys) {
            // Have a lid on repeated redraws
            bool layerRedrawSuspended = false;
            try {
                _CurveLayer.SuspendRedraw();
                layerRedrawSuspended = true;

                if (PointEditMode.Drag == _PointEditMode) {
                    Point pos = MapToContentArea(new Point(xPixel, yPixel));
                    DragEditPoints(pos);
                    EndPointEditing(false);
                }
                return true;
            }
            finally {
                if (layerRedrawSuspended) {
                    _CurveLayer.ResumeRedraw();
                }
            }
        }

        /// <summary>
        /// Returns true only during a drag, applying each pointer position to the edited points.
        /// </summary>
        public override bool ProcessLeftMouseMove(int xPixel, int yPixel, Keys modifierKeys) {
            // Have a lid on repeated redraws
            bool layerRedrawSuspended = false;
            try {
                _CurveLayer.SuspendRedraw();
                layerRedrawSuspended = true;

                if (PointEditMode.Drag == _PointEditMode) {
                    Point pos = MapToContentArea(new Point(xPixel, yPixel));
                    DragEditPoints(pos);
                    return true;
                }
                return false;
            }
            finally {
                if (layerRedrawSuspended) {
                    _CurveLayer.ResumeRedraw();
                }
            }
        }

        /// <summary>
        /// A double click on the current point's mark enters keyboard editing; anywhere else in the
        /// content it adds a point at the clicked position. Failures in AddPointHere are reported
        /// through Incidentoccurred, not through this return value.
        /// </summary>
        public override bool ProcessDoubleClick(int xPixel, int yPixel, Keys modifierKeys) {
            // Have a lid on repeated redraws
            bool layerRedrawSuspended = false;
            try {
                _CurveLayer.SuspendRedraw();
                layerRedrawSuspended = true;

                if (!_Core.View.IsPointInEcContent(new Point(xPixel, yPixel))) {
                    return false;
                }
                Point pos = MapToContentArea(new Point(xPixel, yPixel));
                if (-1 != _CurrentPoint && HitTestEditMark(_CurrentPoint, pos)) {
                    BeginKeyboardPointEditing();
                    return true;
                }
                PointF worldPos = _Core.View.EcSection.PosPixelToWorld(pos);
                AddPointHere(worldPos.X, worldPos.Y);
                return true;
            }
            finally {
                if (layerRedrawSuspended) {
                    _CurveLayer.ResumeRedraw();
                }
            }
        }

        /// <summary>
        /// Compares pixel positions, so the hot spot is a square of 2 * 3 + 1 = 7 pixels per side
        /// around the mark's centre at any zoom. Example: a mark at (100, 50) is hit by a click at
        /// (103, 47) and missed by one at (104, 50).
        /// </summary>
        protected bool HitTestEditMark(int pointIndex, Point testedPoint) {
            PointF worldPos = _Core.ScaleManager.EcPosCurveToWorld(_Curve.Points1[pointIndex]);
            Point markPos = _Core.View.EcSection.PosWorldToPixel(worldPos);
            bool hitX = Math.Abs(testedPoint.X - markPos.X) <= EDIT_MARK_HOT_SPOT_EXTENT;
            bool hitY = Math.Abs(testedPoint.Y - markPos.Y) <= EDIT_MARK_HOT_SPOT_EXTENT;
            return hitX && hitY;
        }

        #endregion

        #region Selection

        /// <summary>
        /// ArrayList.Contains compares boxed ints by value, so the index is found whichever box
        /// stored it.
        /// </summary>
        public bool IsPointSelected(int pointIndex) {
            return _SelectedPoints.Contains(pointIndex);
        }

        // returns all selected indexes, or if nothing is selected, the current point only
        public ArrayList SelectedPoints {
            // Returns a fresh list, so callers can change it without touching the selection. The
            // fallback holds _CurrentPoint as it is, which is -1 when no point is current.
            get {
                ArrayList indexes;
                if (0 < _SelectedPoints.Count) {
                    indexes = new ArrayList(_SelectedPoints);
                } else {
                    indexes = new ArrayList { _CurrentPoint };
                }
                return indexes;
            }
        }
        // returns the explicitly selected indexes
        public ArrayList ExplicitlySelectedPoints {
            get {
                return new ArrayList(_SelectedPoints);
            }
        }

        public bool IsRangeSelecting {
            get { return -1 != _RangeSelectionHead; }
        }

        /// <summary>
        /// Throws instead of returning -1, so callers cannot mistake the marker for an index; test
        /// IsRangeSelecting first.
        /// </summary>
        public int RangeSelectionHead {
            get {
                if (-1 == _RangeSelectionHead) {
                    throw new ApplicationException("Range selecting not active.");
                }
                return _RangeSelectionHead;
            }
        }
        public int RangeSelectionExtent {
            get {
                if (-1 == _RangeSelectionHead) {
                    throw new ApplicationException("Range selecting not active.");
                }
                return _RangeSelectionExtent;
            }
        }

        // pointIndex must be a valid index into points array
        public void SelectPoint(int pointIndex) {
            // Only bounds are checked here. An already selected point is not added twice, and then
            // neither the appearance event nor the view extension happens.
            if (0 > pointIndex || _Curve.Points1.Length <= pointIndex) {
                throw new ArgumentOutOfRangeException("pointIndex", pointIndex, "Point index beyond curve data point array bounds.");
            }
            ArrayList added = AddToSelection(pointIndex, 1);
            if (null != added) {
                // Extend the view to display the newly added point
                ExtendDisplayRangeToCoverPoints(added);
            }
        }

        // pointIndex must be a valid index into points array
        public void DeselectPoint(int pointIndex) {
            if (0 > pointIndex || _Curve.Points1.Length <= pointIndex) {
                throw new ArgumentOutOfRangeException("pointIndex", pointIndex, "Point index beyond curve data point array bounds.");
            }
            RemoveFromSelection(pointIndex, 1);
        }

        /// <summary>
        /// Raises the appearance event only when something was selected.
        /// </summary>
        public void DeselectAll() {
            if (0 == _SelectedPoints.Count) { return; }

            _SelectedPoints.Clear();
            RaiseAdornmentAppearanceChanged();
        }

        /// <summary>
        /// The current point becomes the head with extent 0 and is selected at once, so a range
        /// always contains its head.
        /// </summary>
        public virtual void StartRangeSelecting() {
            if (-1 != _RangeSelectionHead) {
                throw new ApplicationException("Range selecting already started.");
            }
            if (PointEditMode.None != _PointEditMode) {
                throw new ApplicationException("Cannot start range selecting when in point editing mode.");
            }
            _RangeSelectionHead = _CurrentPoint;
            _RangeSelectionExtent = 0;
            ArrayList added = AddToSelection(_CurrentPoint, 1);
            if (null != added) { 
                // Extend the view to display the newly added point
                ExtendDisplayRangeToCoverPoints(added);
            }
        }

        /// <summary>
        /// Leaves the selected points in place; only the head and extent are reset, so the next
        /// range starts fresh from whatever point is then current.
        /// </summary>
        public virtual void EndRangeSelecting() {
            if (-1 == _RangeSelectionHead) { return; }

            // Range selection already over
            _RangeSelectionHead = -1;
            _RangeSelectionExtent = 0;
        }
        /// <summary>
        /// Recomputes the span from the head to the current point: the old span, excluding the
        /// head, is removed and the new one is added. Example: head 5 with extent 2 holds 5, 6 and
        /// 7; after the current point moves to 3 the target is -2, so 6 and 7 are removed and 3 and
        /// 4 added, leaving 3, 4 and 5.
        /// </summary>
        public virtual void ExtendRangeSelection() {
            if (-1 == _RangeSelectionHead) {
                throw new ApplicationException("Range selecting not started.");
            }

            int targetExtent = _CurrentPoint - _RangeSelectionHead;
            if (targetExtent == _RangeSelectionExtent) {
                return;
            }
            // A negative extent covers head + extent up to head - 1, and a positive one covers
            // head + 1 up to head + extent; the head itself is never touched here.
            if (0 > _RangeSelectionExtent) {
                RemoveFromSelection(_RangeSelectionHead + _RangeSelectionExtent, -_RangeSelectionExtent);
            } else if (0 < _RangeSelectionExtent) {
                RemoveFromSelection(_RangeSelectionHead + 1, _RangeSelectionExtent);
            }
            _RangeSelectionExtent = targetExtent;
            ArrayList added;
            if (0 > _RangeSelectionExtent) {
                added = AddToSelection(_RangeSelectionHead + _RangeSelectionExtent, -_RangeSelectionExtent);
            } else if (0 < _RangeSelectionExtent) {
                added = AddToSelection(_RangeSelectionHead + 1, _RangeSelectionExtent);
            } else {
                added = null;
            }
            if (null != added) {
                // Extend the view to display the newly added points
                ExtendDisplayRangeToCoverPoints(added);
            }
        }

        // returns the indexes actually added
        protected virtual ArrayList AddToSelection(int start, int count) {
            // Returns null rather than an empty list when every index was already selected, and
            // the appearance event is raised only if something was added.
            ArrayList added = null;
            for (int index = start; index < start + count; index++) {
                if (!_SelectedPoints.Contains(index)) {
                    _SelectedPoints.Add(index);
                    if (null == added) {
                        added = new ArrayList();
                    }
                    added.Add(index);
                }
            }
            if (null != added) {
                RaiseAdornmentAppearanceChanged();
            }
            return added;
        }

        // removes indexes that did not exist in the first place without complaining
        protected virtual void RemoveFromSelection(int start, int count) {
            // Removal is by value, and the event is raised only when at least one of the indexes
            // was present.
            bool removed = false;
            for (int index = start; index < start + count; index++) {
                if (_SelectedPoints.Contains(index)) {
                    _SelectedPoints.Remove(index);
                    removed = true;
                }
            }
            if (removed) {
                RaiseAdornmentAppearanceChanged();
            }
        }

        #endregion

        #region Edit Internals

        // returns all selected indexes, or if nothing is selected, then
        // the current point, or if none is selected, then an empty list
        public ArrayList EditedPoints {
            // Outside editing this is empty even with a selection, so the edit mode must be set
            // before asking which points are edited.
            get {
                if (PointEditMode.None == _PointEditMode) {
                    return new ArrayList();
                }
                // The copy keeps the selection's insertion order, not index order.
                if (0 != _SelectedPoints.Count) {
                    ArrayList indexes = new ArrayList(_SelectedPoints.Count);
                    foreach (int index in _SelectedPoints) {
                        indexes.Add(index);
                    }
                    return indexes;    
                }
                if (-1 != _CurrentPoint)  {
                    return new ArrayList { _CurrentPoint };    
                }
                return new ArrayList();
            }
        }

        /// <summary>
        /// Does nothing without a current point or selection. The mode is set first because
        /// EditedPoints is empty in None mode. The snapshot is taken before neighbours are trimmed,
        /// so cancelling brings the trimmed points back.
        /// </summary>
        public void BeginKeyboardPointEditing() {
            if (-1 == _CurrentPoint && 0 == _SelectedPoints.Count) { return; }
            _PointEditMode = PointEditMode.Keyboard;
            
            AddUndo();
            
            // Remove backlog
            RemoveUptoTouchedNeighbors();

            // Marking the edited points touched makes them the boundary for the next trimming
            // pass.
            MarkPointsTouched(EditedPoints);
            RaiseAdornmentAppearanceChanged();
        }

        /// <summary>
        /// The offset uses only the current point's mark, so a drag moves the current point exactly
        /// with the pointer and the other edited points by the same delta. Example: a mark at (100,
        /// 50) and a click at (102, 48) give a displacement of (2, -2).
        /// </summary>
        protected virtual void BeginDragPointEditing(Point startPos) {
            PointF worldPos = _Core.ScaleManager.EcPosCurveToWorld(_Curve.Points1[_CurrentPoint]);
            Point markPos = _Core.View.EcSection.PosWorldToPixel(worldPos);
            _PointEditMode = PointEditMode.Drag;
            _DragEditMovedInitially = false;
            _DragEditStartPos = startPos;
            _DragEditDisplacement = new Point(startPos.X - markPos.X, startPos.Y - markPos.Y);

            AddUndo();

            RaiseAdornmentAppearanceChanged();
        }
        
        /// <summary>
        /// Computes the delta from the current point's present world position to the target on
        /// every call, so repeated calls place points absolutely rather than adding up.
        /// </summary>
        protected virtual void DragEditPoints(Point dragPos) {
            // The first call whose position differs from the start performs the trimming and touch
            // marking that keyboard editing does on entry.
            if (!_DragEditMovedInitially && (_DragEditStartPos != dragPos)) {
                _DragEditMovedInitially = true;

                RemoveUptoTouchedNeighbors();

                MarkPointsTouched(EditedPoints);
            }
            PointF startWorld = _Core.ScaleManager.EcPosCurveToWorld(_Curve.Points1[_CurrentPoint]);
            PointF worldDragPos = CalculateDragXY(dragPos);
            MoveEditedPoints(worldDragPos.X - startWorld.X, worldDragPos.Y - startWorld.Y);
        }
        /// <summary>
        /// Continuing the example above, a pointer at (110, 48) minus (2, -2) gives (108, 50),
        /// which is then converted to world coordinates.
        /// </summary>
        public PointF CalculateDragXY(Point dragPos) {
            Point displaced = new Point(dragPos.X - _DragEditDisplacement.X, dragPos.Y - _DragEditDisplacement.Y);
            return _Core.View.EcSection.PosPixelToWorld(displaced);
        }

        /// <summary>
        /// Replaces the points around the current point with a parabola: an anchor at each end of a
        /// RangeExtent-wide window, PARABOLA_LEFT_POINTS - 1 inner points on the left, the current
        /// point, and PARABOLA_RIGHT_POINTS - 1 inner points on the right. Failed preconditions
        /// throw. Lack of room or too many points raise an incident and return before the mode or
        /// the curve changes, though the selection has already been cleared by then.
        /// </summary>
        public void BeginRangePointEditing() {
            if (!_Active) {
                throw new ApplicationException("Editor not active.");
            }
            if (PointEditMode.None != _PointEditMode) {
                throw new ApplicationException("Editing already active.");
            }
            if (-1 == _CurrentPoint) {
                throw new ApplicationException("No current point to start range editing on.");
            }   
            if (2 > _Curve.Points1.Length) {
                throw new ApplicationException("Need two curve points at least to start curve editing.");
            }

            // Can be cautious about left and right neighbors, and
            // do not need to check for deletion of the first and last points

            DeselectAll();

            // Example: RangeExtent 0.1 around X 5.0 gives the window 4.95 to 5.05.
            PointF center = _Curve.Points1[_CurrentPoint];
            float range1Start = center.X - _RangeExtent / 2;
            float range2End = center.X + _RangeExtent / 2;
            // The code below treats -1 from FindPointBefore as no point to the left and
            // Points1.Length from FindPointAfter as no point to the right.
            int point1Index = _Curve.FindPointBefore(range1Start);
            int point2Index = _Curve.FindPointAfter(range2End);

            // attempt to keep the new points away from the left neighbor
            float moveRight1 = 0;
            if (-1 != point1Index) {
                PointF p = _Curve.Points1[point1Index];
                // Example: a left neighbour at 4.96 with MinXDelta 0.0001 requires the start to
                // move to 4.9601, a shift of 0.0101.
                if (range1Start < p.X + _MinXDelta) {
                    moveRight1 = Convert.ToSingle(p.X + _MinXDelta - range1Start);
                }
            }
            // attempt to keep the new points away from the right neighbor
            float moveLeft2 = 0;
            if (point2Index < _Curve.Points1.Length) {
                PointF p = _Curve.Points1[point2Index];
                if (range2End > p.X - _MinXDelta) {
                    moveLeft2 = Convert.ToSingle(range2End - (p.X - _MinXDelta));
                }
            }
            // if they are too close to neighbors, take that distance, and move them equally
            float moveRight = Math.Max(moveRight1, moveLeft2);
            // Both ends move inward by the larger shift, keeping the window centred on the current
            // point; in the example it becomes 4.9601 to 5.0399.
            range1Start += moveRight;
            range2End -= moveRight;

            // if there is not enough space: cancel
            if (range2End - range1Start <= (PARABOLA_LEFT_POINTS + PARABOLA_RIGHT_POINTS) * _RangeMinXDelta) {
                // Six intervals need more than 6 * RangeMinXDelta of room, which is 0.06 with the
                // defaults.
                Incidentoccurred?.Invoke(this, Incident.PointsTooCloseToInsert);
                return;
            }

            // calculate intermediate points
            PointF slopeStartPoint;
            PointF slopeEndPoint;
            // Anchor heights come from linear interpolation on the segment spanning each window
            // end. With no point on that side, the first or last segment is extended instead,
            // which relies on the two-point minimum checked above.
            if (-1 == point1Index) {
                slopeStartPoint = _Curve.Points1[0];
                slopeEndPoint = _Curve.Points1[1];
            } else {
                slopeStartPoint = _Curve.Points1[point1Index];
                slopeEndPoint = _Curve.Points1[point1Index + 1];
            }
            float range1StartAmplitude = InterpolateAmplitudeValue(slopeStartPoint, slopeEndPoint, range1Start);
            PointF range1StartPoint2 = new PointF(range1Start, range1StartAmplitude);

            if (point2Index == _Curve.Points1.Length) {
                slopeStartPoint = _Curve.Points1[_Curve.Points1.Length - 2];
                slopeEndPoint = _Curve.Points1[_Curve.Points1.Length - 1];
            } else {
                slopeStartPoint = _Curve.Points1[point2Index - 1];
                slopeEndPoint = _Curve.Points1[point2Index];
            }
            float range2EndAmplitude = InterpolateAmplitudeValue(slopeStartPoint, slopeEndPoint, range2End);
            PointF range2EndPoint2 = new PointF(range2End, range2EndAmplitude);

            ArrayList innerPoints1, innerPoints2;
            CalculateParabolaInnerPoints(range1StartPoint2, range2EndPoint2, out innerPoints1, out innerPoints2);

            // calculate indexes of points to remove
            ArrayList innerPointIndexes = new ArrayList();
            // Every point strictly inside the window except the current one is removed, because
            // the parabola points replace them.
            for (int index = point1Index + 1; index < point2Index; index++) {
                if (index == _CurrentPoint) { continue; }
                innerPointIndexes.Add(index);
            }
            // Anchors are counted separately, hence the + 1 on each side; with three intervals per
            // side the curve gains six points and loses the removed inner ones.
            int newPointCount = _Curve.Points1.Length;
            newPointCount -= innerPointIndexes.Count;
            newPointCount += innerPoints1.Count + 1;
            newPointCount += innerPoints2.Count + 1;
            if (0 < _Curve.Description.MaxPoints && newPointCount > _Curve.Description.MaxPoints) {
                Incidentoccurred?.Invoke(this, Incident.MaxPointCountReached);
                return;
            }

            // State changes only from here on: the mode and window are stored, then the snapshot
            // is taken so that cancelling restores the removed points.
            _PointEditMode = PointEditMode.Range;
            _RangeEditLower = range1Start;
            _RangeEditUpper = range2End;

            AddUndo();

            RaiseAdornmentAppearanceChanged();

            // Removed indexes below the current point shift it down, so _CurrentPoint still names
            // the centre point afterwards.
            RemovePoints(innerPointIndexes, true);

            // define anchor points
            int insertAt = _CurrentPoint;
            // Each insert at or before the current index pushes the current point right through
            // InsertPoint, so the left anchor and inner points land in ascending order before it.
            // Afterwards the left anchor sits at current - 3 and the right anchor at current + 3,
            // the layout that RethinkParabola and IsParabolaPoint expect.
            InsertPoint(insertAt, range1StartPoint2);
            MarkPointTouched(insertAt);
            insertAt++;
            foreach (PointF curvePoint in innerPoints1) {
                InsertPoint(insertAt, curvePoint);
                MarkPointTouched(insertAt);
                insertAt++;
            }
            // The centre point keeps its position but is marked touched like the new points.
            MarkPointTouched(_CurrentPoint);
            insertAt = _CurrentPoint + 1;
            foreach (PointF curvePoint in innerPoints2) {
                InsertPoint(insertAt, curvePoint);
                MarkPointTouched(insertAt);
                insertAt++;
            }
            InsertPoint(insertAt, range2EndPoint2);
            MarkPointTouched(insertAt);
            insertAt++;
        }
        /// <summary>
        /// Linear interpolation, or extrapolation when distance lies outside the segment. Example:
        /// (0, 0) and (2, 4) at distance 1 give factor 0.5 and amplitude 2.
        /// </summary>
        protected virtual float InterpolateAmplitudeValue(PointF point1, PointF point2, float distance) {
            float factor = (distance - point1.X) / (point2.X - point1.X);
            return point1.Y + factor * (point2.Y - point1.Y);
        }
        /// <summary>
        /// Evaluates the parabola through the lower anchor, the current point and the upper anchor
        /// at evenly spaced X values. With three intervals per side, lower X 4.95 and current X
        /// 5.0, the left inner points fall at about 4.9667 and 4.9833.
        /// </summary>
        protected void CalculateParabolaInnerPoints(PointF lowerPoint, PointF upperPoint, out ArrayList lowerInnerPoints, out ArrayList upperInnerPoints) {
            PointF curvePoint = _Curve.Points1[_CurrentPoint];
            float distLower = curvePoint.X - lowerPoint.X;
            float distUpper = upperPoint.X - curvePoint.X;
            float a, b, c;
            CalculateParabolaCoefficients(lowerPoint, curvePoint, upperPoint, out a, out b, out c);

            lowerInnerPoints = new ArrayList();
            for (int point = 1; point <= PARABOLA_LEFT_POINTS - 1; point++) {
                float x = lowerPoint.X + point * (distLower / PARABOLA_LEFT_POINTS);
                float y = a * x * x + b * x + c;
                lowerInnerPoints.Add(new PointF(x, y));
            }

            upperInnerPoints = new ArrayList();
            // Counting down makes the X values ascend, matching the order in which they are
            // inserted or replaced after the current point.
            for (int point = PARABOLA_RIGHT_POINTS - 1; point >= 1; point--) {
                float x = upperPoint.X - point * (distUpper / PARABOLA_RIGHT_POINTS);
                float y = a * x * x + b * x + c;
                upperInnerPoints.Add(new PointF(x, y));
            }
        }
        /// <summary>
        /// Reads the anchors at current - 3 and current + 3 and overwrites the two inner points on
        /// each side, so the shape follows the current point while the anchors stay fixed. This
        /// relies on the layout built by BeginRangePointEditing; MoveEditedPoints calls it only in
        /// range mode.
        /// </summary>
        protected virtual void RethinkParabola() {
            PointF lowerRangePoint = _Curve.Points1[_CurrentPoint - PARABOLA_LEFT_POINTS];
            PointF upperRangePoint = _Curve.Points1[_CurrentPoint + PARABOLA_RIGHT_POINTS];
            CalculateParabolaInnerPoints(lowerRangePoint, upperRangePoint, out ArrayList lowerInnerPoints, out ArrayList upperInnerPoints);

            int index = _CurrentPoint - (PARABOLA_LEFT_POINTS - 1);
            foreach (PointF curvePoint in lowerInnerPoints) {
                _Curve.ReplacePoint(index++, curvePoint);
            }
            index = _CurrentPoint + 1;
            foreach (PointF curvePoint in upperInnerPoints) {
                _Curve.ReplacePoint(index++, curvePoint);
            }
            RaiseAdornmentAppearanceChanged();
        }
        /// <summary>
        /// Solves y = a * x * x + b * x + c through three points with distinct X. Example: (0, 0),
        /// (1, 1) and (2, 4) give both divisors as 1, so a = 1, b = (4 - 4) / 2 = 0 and c = 0.
        /// </summary>
        protected void CalculateParabolaCoefficients(PointF p1, PointF p2, PointF p3, 
            out float a, out float b, out float c) {
            if (p1.X == p2.X || p1.X == p3.X || p2.X == p3.X) {
                throw new ArgumentException("The given points do not constitute a parabola.");
            }
            // The first term is the difference of the secant slopes from p1; the second is the
            // same difference for x squared, and their ratio is a.
            float divisor1StartPoint = ((p3.Y - p1.Y) / (p3.X - p1.X)) - ((p2.Y - p1.Y) / (p2.X - p1.X));
            float divisor2 = ((p3.X * p3.X - p1.X * p1.X) / (p3.X - p1.X)) - ((p2.X * p2.X - p1.X * p1.X) / (p2.X - p1.X));
            if (0 == divisor2) {
                throw new ArgumentException("The given points do not constitute a parabola.");
            }
            a = divisor1StartPoint / divisor2;
            b = ((p3.Y - p1.Y) - a * (p3.X * p3.X - p1.X * p1.X)) / (p3.X - p1.X);
            c = p1.Y - a * p1.X * p1.X - b * p1.X;
        }

        /// <summary>
        /// Does nothing when not editing, so the stack is never popped twice for one entry. The
        /// mode is reset before Undo runs. Cancelling pops the snapshot taken on entry, while
        /// committing just discards it.
        /// </summary>
        public void EndPointEditing(bool cancel) {
            if (PointEditMode.None == _PointEditMode) { return; }

            _PointEditMode = PointEditMode.None;

            RaiseAdornmentAppearanceChanged();

            if (cancel) {
                Undo();
            } else {
                RemoveUndo();
            }
        }

        #endregion

        #region Commands

        /// <summary>
        /// Adding clears the explicit selection first; AddPoint then inserts before the current
        /// point.
        /// </summary>
        public void CommandAddPoint() {
            if (PointEditMode.None != _PointEditMode) { return; }

            DeselectAll();
            AddPoint();
        }
        public void CommandDeleteSelectedPoints() {
            if (PointEditMode.None != _PointEditMode) { return; }

            DeleteSelectedPoints();
        }
        public void CommandBeginKeyboardPointEditing() {
            if (PointEditMode.None != _PointEditMode) { return; }

            BeginKeyboardPointEditing();
        }
        /// <summary>
        /// Each End command acts only when its own mode is active, so ending one mode never ends
        /// another.
        /// </summary>
        public void CommandEndKeyboardPointEditing(bool cancel) {
            if (PointEditMode.Keyboard != _PointEditMode) { return; }

            EndPointEditing(cancel);
        }
        public void CommandBeginRangePointEditing() {
            if (PointEditMode.None != _PointEditMode) { return; }

            BeginRangePointEditing();
        }
        public void CommandEndRangePointEditing(bool cancel) {
            if (PointEditMode.Range != _PointEditMode) { return; }

            EndPointEditing(cancel);
        }
        /// <summary>
        /// Escape cancels editing, reverting to the entry snapshot, before it considers the
        /// selection. It returns false when neither applied, so the key is reported unhandled.
        /// </summary>
        public bool CommandEscapeMode() {
            if (PointEditMode.None != _PointEditMode) {
                EndPointEditing(true);
                return true;
            }
            if (0 < _SelectedPoints.Count) {
                DeselectAll();
                return true;
            }
            return false;
        }
        /// <summary>
        /// In Build mode the first press on an unselected point only selects it:
        /// StartRangeSelecting adds the current point, wasSelected is false so nothing moves, and
        /// ExtendRangeSelection finds target and extent both 0. Later presses move first and then
        /// extend the range.
        /// </summary>
        public void CommandJumpLeft(SelectingMode mode) {
            if (PointEditMode.None != _PointEditMode) { return; }
            if (-1 == _CurrentPoint) { return; }

            if (SelectingMode.Build == mode) {
                bool wasSelected = IsPointSelected(_CurrentPoint);
                if (!IsRangeSelecting) {
                    StartRangeSelecting();
                }
                if (wasSelected) {
                    MoveCurrentLeft();
                }
                ExtendRangeSelection();
                return;
            }
            if (SelectingMode.Discard == mode) {
                EndRangeSelecting();
                DeselectAll();
            }
            // Keep moves without changing the selection; Discard has already ended and cleared it.
            MoveCurrentLeft();
        }
        public void CommandJumpRight(SelectingMode mode) {
            if (PointEditMode.None != _PointEditMode) { return; }
            if (-1 == _CurrentPoint) { return; }

            if (SelectingMode.Build == mode) {
                bool wasSelected = IsPointSelected(_CurrentPoint);
                if (!IsRangeSelecting) {
                    StartRangeSelecting();
                }
                if (wasSelected) {
                    MoveCurrentRight();
                }
                ExtendRangeSelection();
                return;
            }
            if (SelectingMode.Discard == mode) {
                EndRangeSelecting();
                DeselectAll();
            }
            MoveCurrentRight();
        }

        /// <summary>
        /// The arrow commands ignore drag mode, where points follow the pointer instead.
        /// </summary>
        public void CommandMoveLeft() {
            if (PointEditMode.Keyboard != _PointEditMode && PointEditMode.Range != _PointEditMode) {
                return;
            }
            MoveEditedPointsLeft();
        }
        public void CommandMoveRight() {
            if (PointEditMode.Keyboard != _PointEditMode && PointEditMode.Range != _PointEditMode) {
                return;
            }
            MoveEditedPointsRight();
        }
        public void CommandMoveUp() {
            if (PointEditMode.Keyboard != _PointEditMode && PointEditMode.Range != _PointEditMode) {
                return;
            }
            MoveEditedPointsUp();
        }
        public void CommandMoveDown() {
            if (PointEditMode.Keyboard != _PointEditMode && PointEditMode.Range != _PointEditMode) {
                return;
            }
            MoveEditedPointsDown();
        }

        /// <summary>
        /// Each selection command ends a running range selection first, so a later Shift action
        /// starts a new range.
        /// </summary>
        public void CommandToggleSelect() {
            if (PointEditMode.None != _PointEditMode) { return; }
            if (-1 == _CurrentPoint) { return; }
            EndRangeSelecting();
            if (IsPointSelected(_CurrentPoint)) {
                DeselectPoint(_CurrentPoint);
            } else {
                SelectPoint(_CurrentPoint);
            }
        }
        public void CommandSelect() {
            if (PointEditMode.None != _PointEditMode) { return; }
            if (-1 == _CurrentPoint) { return; }
            EndRangeSelecting();
            SelectPoint(_CurrentPoint);
        }
        public void CommandDeselect() {
            if (PointEditMode.None != _PointEditMode) { return; }
            if (-1 == _CurrentPoint) { return; }
            EndRangeSelecting();
            DeselectPoint(_CurrentPoint);
        }
        public void CommandSingleSelect() {
            if (PointEditMode.None != _PointEditMode) { return; }
            if (-1 == _CurrentPoint) { return; }
            EndRangeSelecting();
            DeselectAll();
            SelectPoint(_CurrentPoint);
        }
        /// <summary>
        /// The first call anchors a range at the current point; later calls extend it to wherever
        /// the current point has moved.
        /// </summary>
        public void CommandRangeSelect() {
            if (PointEditMode.None != _PointEditMode) { return; }
            if (-1 == _CurrentPoint) { return; }
            if (IsRangeSelecting) {
                ExtendRangeSelection();
            } else {
                StartRangeSelecting();
            }
        }
        public void CommandDiscardSelection() {
            if (PointEditMode.None != _PointEditMode) { return; }
            EndRangeSelecting();
            DeselectAll();
        }

        #endregion

        #region Current Point

        public int CurrentPoint {
            get { return _CurrentPoint; }
            // Changing the current point is refused while editing, because the edited points and
            // the parabola layout are tied to it.
            set {
                if (PointEditMode.None != _PointEditMode) {
                    throw new ApplicationException("Cannot move cursor when in point editing mode.");
                }
                SetCurrentPoint(value);
            }
        }
        /// <summary>
        /// At the first point this returns without change instead of failing.
        /// </summary>
        public void MoveCurrentLeft() {
            if (PointEditMode.None != _PointEditMode) {
                throw new ApplicationException("Cannot change current point when in point editing mode.");
            }
            if (-1 == _CurrentPoint) {
                throw new ApplicationException("No current point set.");
            }
            if (0 == _CurrentPoint) {
                return;
            }
            SetCurrentPoint(_CurrentPoint - 1);
        }
        /// <summary>
        /// At the last point this returns without change.
        /// </summary>
        public void MoveCurrentRight() {
            if (PointEditMode.None != _PointEditMode) {
                throw new ApplicationException("Cannot change current point when in point editing mode.");
            }
            if (-1 == _CurrentPoint) {
                throw new ApplicationException("No current point set.");
            }
            if (1 + _CurrentPoint >= _Curve.Points1.Length) {
                return;
            }
            SetCurrentPoint(_CurrentPoint + 1);
        }

        /// <summary>
        /// Skips the event and cursor update when the index is unchanged.
        /// </summary>
        protected void SetCurrentPoint(int pointIndex) {
            if (_CurrentPoint == pointIndex) { return; }
            _CurrentPoint = pointIndex;

            RaiseAdornmentAppearanceChanged();

            UpdateCursor();
        }

        #endregion

        #region Cursor

        public string CursorId {
            get { return _CursorId; }
            set {
                if (_Active) {
                    throw new System.ApplicationException("The cursor cannot be changed when the editor is active.");
                }
                _CursorId = value;
            }
        }

        /// <summary>
        /// Throws when the ID is unknown; the cast throws InvalidCastException if the ID names a
        /// cursor of another type. Every other cursor is hidden, and this cursor's mark visibility
        /// is saved and hidden before it is made current and bound to the edited curve.
        /// </summary>
        protected virtual void PrepareCursor() {
            _Cursor = (CurveCursor)_Core.CursorManager.LookupCursor(_CursorId);
            if (null == _Cursor) {
                throw new ApplicationException("Invalid cursor ID " + _CursorId + ".");
            }
            
            // Hide all cursors but our own one
            foreach (BaseCursor cursor in _Core.CursorManager.Cursors) {
                cursor.IsVisible = cursor == _Cursor;
            }

            _SavedCursorMarkVisible = _Cursor.IsMarkVisible;
            _Cursor.IsMarkVisible = false;

            _Core.CursorManager.CurrentCursor = _Cursor;
            _Cursor.Bind(_CurveDescription);
        }
        /// <summary>
        /// Puts back the mark visibility saved in PrepareCursor.
        /// </summary>
        protected virtual void RestoreCursor() {
            if (null != _Cursor) {
                _Cursor.IsMarkVisible = _SavedCursorMarkVisible;
            }
        }

        /// <summary>
        /// Hides the cursor when no point is current; otherwise places it on the current point in
        /// world coordinates. _Cursor must already have been set by PrepareCursor.
        /// </summary>
        protected virtual void UpdateCursor() {
            if (-1 == _CurrentPoint) {
                _Cursor.IsVisible = false;
                return;
            }
            _Cursor.IsVisible = true;
            _Cursor.Position = _Core.ScaleManager.EcPosCurveToWorld(_Curve.Points1[_CurrentPoint]);
        }

        /// <summary>
        /// While active, the editor keeps the current cursor and refuses to let it change.
        /// </summary>
        public override bool CanChangeCurrentCursor(CurveCursor cursor) {
            return !_Active && base.CanChangeCurrentCursor(cursor);
        }

        /// <summary>
        /// While active, only the editor's own cursor is locked to its binding; other cursors
        /// follow the base rule.
        /// </summary>
        public override bool CanChangeCursorBinding(CurveCursor cursor, CurveDescriptionModel curveDesc) {
            if (_Active && (cursor == _Cursor)) { return false; }
            return base.CanChangeCursorBinding(cursor, curveDesc);
        }

        #endregion

        #region Undo

        /// <summary>
        /// Snapshot of the curve points and index lists, taken before a change; UndoItem copies
        /// them, so later edits do not alter it.
        /// </summary>
        protected virtual void AddUndo() {
            UndoItem newItem = new UndoItem(_Curve.Points1, _CurrentPoint, _SelectedPoints, _TouchedPoints);
            _UndoStack.Add(newItem);
        }

        /// <summary>
        /// Used when an edit is committed; throws when the stack is empty.
        /// </summary>
        protected virtual void RemoveUndo() {
            if (0 == _UndoStack.Count) {
                throw new ApplicationException("Undo stack is empty.");
            }
            _UndoStack.RemoveAt(_UndoStack.Count - 1);
        }

        /// <summary>
        /// Pops the newest snapshot and restores the curve and index state. The current point is
        /// assigned directly, bypassing SetCurrentPoint, so the cursor is updated explicitly at the
        /// end.
        /// </summary>
        public virtual void Undo() {
            if (0 == _UndoStack.Count) {
                throw new ApplicationException("Undo stack is empty.");
            }

            UndoItem topItem = (UndoItem)(_UndoStack[_UndoStack.Count - 1]);
            _UndoStack.RemoveAt(_UndoStack.Count - 1);

            PointF[] newPoints = topItem.Points;
            // The curve is cleared through RemoveAllPoints, passed the snapshot's length, and each
            // index is then written with ReplacePoint.
            _Curve.RemoveAllPoints(newPoints.Length);
            for (int index = 0; index < newPoints.Length; index++) {
                _Curve.ReplacePoint(index, newPoints[index]);
            }

            _CurrentPoint = topItem.CurrentPoint;
            _SelectedPoints = new ArrayList(topItem.SelectedPoints);
            _TouchedPoints = new ArrayList(topItem.TouchedPoints);

            RaiseAdornmentAppearanceChanged();

            UpdateCursor();
        }

        #endregion

        #region Edit

        /// <summary>
        /// A MaxPoints of zero or less means no limit. An empty curve gets its first point through
        /// AddPointHere at world (0, 0). Otherwise the new point goes halfway between the current
        /// point and its left neighbour and becomes current; the method returns false with no
        /// current point or after raising an incident.
        /// </summary>
        public bool AddPoint() {
            if (0 < _Curve.Description.MaxPoints && _Curve.Points1.Length >= _Curve.Description.MaxPoints) {
                Incidentoccurred?.Invoke(this, Incident.MaxPointCountReached);
                return false;
            }
            if (0 == _Curve.Points1.Length) {
                int added = AddPointHere(0, 0);
                return (-1 != added);
            }
            if (-1 == _CurrentPoint) { return false; }
            if (0 == _CurrentPoint) {
                Incidentoccurred?.Invoke(this, Incident.CannotInsertBeforeFirstPoint);
                return false;
            }
            
            PointF newPoint;
            {
                PointF current = _Curve.Points1[_CurrentPoint];
                if (_CurrentPoint != 0) {
                    PointF left = _Curve.Points1[_CurrentPoint - 1];
                    // Example: left (1, 2) and current (3, 6) give (2, 4). The insert is refused
                    // when the halfway point would lie closer than MinXDelta to the current point,
                    // that is, when the gap is under 2 * MinXDelta.
                    float newX = (current.X + left.X) / 2;
                    float newY = (current.Y + left.Y) / 2;
                    newPoint = new PointF(newX, newY);
                    if (current.X - newPoint.X < _MinXDelta) {
                        Incidentoccurred?.Invoke(this, Incident.PointsTooCloseToInsert);
                        return false;
                    }
                } else {
                    float delta;
                    if (_Curve.Points1.Length >= 2) {
                        delta = _Curve.Points1[_CurrentPoint + 1].X - current.X;
                    } else {
                        delta = _Core.ScaleManager.EchoRangeWorldToCurve(_Core.ScaleManager.EchoRange).Extent / 10;
                    }
                    delta = Math.Max(delta, _MinXDelta);
                    newPoint = new PointF(current.X - delta, current.Y);
                }
            }

            int pointIndex = _CurrentPoint;
            // InsertPoint moves the current index along with the old current point, so it is set
            // back to the new point.
            InsertPoint(pointIndex, newPoint);
            SetCurrentPoint(pointIndex);
            MarkPointTouched(pointIndex);

            // Extend the display range to display the new point entirely
            ExtendDisplayRangeToCoverPoint(pointIndex);
            return true;
        }

        // returns the new current point index or -1 on error
        public int AddPointHere(float worldX, float worldY) {
            // Only X is converted; the world Y is used unchanged as curve Y. The new point goes
            // right after the index returned by FindPointBefore, and on a non-empty curve a -1
            // there is refused as lying before the first point.
            if (0 < _Curve.Description.MaxPoints && _Curve.Points1.Length >= _Curve.Description.MaxPoints) {
                Incidentoccurred?.Invoke(this, Incident.MaxPointCountReached);
                return -1;
            }

            float curveX = _Core.ScaleManager.EchoPosWorldToCurve(worldX);
            float curveY = worldY;

            int leftIndex = _Curve.FindPointBefore(curveX);
            if (-1 == leftIndex && 0 != _Curve.Points1.Length) {
                Incidentoccurred?.Invoke(this, Incident.CannotInsertBeforeFirstPoint);
                return -1;
            }
            if (0 != _Curve.Points1.Length) {
                // Adjust horizontal position when requesting to add a point too close to its potential neighbors
                
                // Add point at the very beginning
                if (-1 == leftIndex) {
                    curveX = Math.Min(curveX, _Curve.Points1[leftIndex + 1].X - _MinXDelta);

                } else if (leftIndex + 1 == _Curve.Points1.Length) {
                    // Add point at the very end
                    curveX = Math.Max(curveX, _Curve.Points1[leftIndex].X + _MinXDelta);

                } else {
                    // Add point inbetween a left-most point and its right neighbor
                    float x1 = _Curve.Points1[leftIndex].X;
                    // Between two points the gap must leave MinXDelta on both sides, and the X is
                    // clamped inward. Example: neighbours at 1.0 and 1.5 with MinXDelta 0.0001
                    // move a click at 1.00005 to 1.0001.
                    float x2 = _Curve.Points1[leftIndex + 1].X;
                    if (x2 - x1 < 2 * _MinXDelta) {
                        Incidentoccurred?.Invoke(this, Incident.PointsTooCloseToInsert);
                        return -1;
                    }
                    if (curveX < x1 + _MinXDelta) {
                        curveX = x1 + _MinXDelta;
                    } else if (curveX > x2 - _MinXDelta) {
                        curveX = x2 - _MinXDelta;
                    }
                }
            }
            
            // Stored indexes at and after the insert position shift up in InsertPoint before the
            // new point becomes current and touched.
            int pointIndex = leftIndex + 1;
            InsertPoint(pointIndex, new PointF(curveX, curveY));
            SetCurrentPoint(pointIndex);
            MarkPointTouched(pointIndex);

            // Extend the display range leftwards or rightwards to display the new point entirely
            ExtendDisplayRangeToCoverPoint(pointIndex);
            return pointIndex;
        }

        /// <summary>
        /// Works on the selection or, with none, on the current point. Index 0 is never deleted and
        /// at least two points must remain: with four points and three selected only one would
        /// remain, so the delete is refused.
        /// </summary>
        public void DeleteSelectedPoints() {
            ArrayList selected = SelectedPoints;
            if (selected.Contains(0)) {
                Incidentoccurred?.Invoke(this, Incident.CannotDeleteFirstPoint);
                return;
            }
            if (_Curve.Points1.Length - selected.Count < 2) {
                Incidentoccurred?.Invoke(this, Incident.DeleteMustLeaveTwoPointsAtLeast);
                return;
            }
            // Passing false makes a deleted current point move to its nearest surviving left
            // neighbour, falling back to the right.
            RemovePoints(selected, false);
        }

        /// <summary>
        /// Shifts every stored index at or after the insertion point up by one, so each still names
        /// the same point. Example: selected 2 and 5 with an insert at 3 become 2 and 6, and a
        /// current point at 3 becomes 4.
        /// </summary>
        public void InsertPoint(int pointIndex, PointF curvePoint) {
            _Curve.InsertPoint(pointIndex, curvePoint);
            if (_CurrentPoint >= pointIndex) {
                _CurrentPoint++;
            }
            for (int index = 0; index < _SelectedPoints.Count; index++) {
                if ((int)_SelectedPoints[index] >= pointIndex) {
                    _SelectedPoints[index] = (int)_SelectedPoints[index] + 1;
                }
            }
            for (int index = 0; index < _TouchedPoints.Count; index++) {
                if ((int)_TouchedPoints[index] >= pointIndex) {
                    _TouchedPoints[index] = (int)_TouchedPoints[index] + 1;
                }
            }
            RaiseAdornmentAppearanceChanged();
        }

        /// <summary>
        /// If the current point is among those removed, the nearest surviving neighbour in the
        /// toNext direction becomes current first, then one in the other direction, or -1 when none
        /// survives. The stored indexes are then renumbered.
        /// </summary>
        protected void RemovePoints(ArrayList pointIndexes, bool toNext) {
            if (pointIndexes.Contains(_CurrentPoint)) {
                int newCurrent = FindNeighborWithExcludes(_CurrentPoint, pointIndexes, toNext);
                if (-1 == newCurrent) {
                    newCurrent = FindNeighborWithExcludes(_CurrentPoint, pointIndexes, !toNext);
                }
                SetCurrentPoint(newCurrent);
            }
            foreach (object o in pointIndexes) {
                _SelectedPoints.Remove(o);
                _TouchedPoints.Remove(o);
            }

            _Curve.RemovePoints(pointIndexes);

            // Update indexes of selected/touched points; this isn't pretty because we're doing
            // an O(N x M) thing.
            // First clone the arrays and then repair the clones to make the backup
            // independent and in sync.
            ArrayList newSelected = (ArrayList)_SelectedPoints.Clone();
            ArrayList newTouched = (ArrayList)_TouchedPoints.Clone();
            // Each survivor drops by one for every removed index below it. The original values are
            // compared rather than the clones, so the decrements do not compound. Example:
            // removing 1 and 3 turns a selected 4 into 2.
            foreach (int index in pointIndexes) {
                for (int point = 0; point < newSelected.Count; point++) {
                    if ((int)_SelectedPoints[point] > index) {
                        newSelected[point] = (int)newSelected[point] - 1;
                    }
                }
                for (int point = 0; point < newTouched.Count; point++) {
                    if ((int)_TouchedPoints[point] > index) {
                        newTouched[point] = (int)newTouched[point] - 1;
                    }
                }
            }
            _SelectedPoints = newSelected;
            _TouchedPoints = newTouched;

            // The same rule applies to the current point: current 5 with 1 and 3 removed becomes
            // 3.
            if (-1 != _CurrentPoint) {
                int newCurrent = _CurrentPoint;
                foreach (int index in pointIndexes) {
                    if (_CurrentPoint > index) {
                        newCurrent--;
                    }
                }
                _CurrentPoint = newCurrent;
            }
            RaiseAdornmentAppearanceChanged();
        }

        /// <summary>
        /// Walks from startIndex in the given direction past excluded indexes and returns the first
        /// index not excluded, or -1 when the end of the curve is reached.
        /// </summary>
        protected virtual int FindNeighborWithExcludes(int startIndex, ArrayList excludes, bool next) {
            int index;
            if (next) {
                index = startIndex + 1;
                while (index < _Curve.Points1.Length) {
                    if (!excludes.Contains(index))  { break; }
                    index++;
                }
                if (index < _Curve.Points1.Length) {
                    return index;
                }
            } else {
                index = startIndex - 1;
                while (0 <= index) {
                    if (!excludes.Contains(index))  { break; }
                    index--;
                }
                if (0 <= index) {
                    return index;
                }
            }
            return -1;
        }

        // Removes points touching edited points, so they aren't affected
        // by the editing any more.
        protected virtual void RemoveUptoTouchedNeighbors() {
            // Sorting gives the lowest and highest edited index as the bounds; EditedPoints must
            // not be empty here.
            ArrayList edited = EditedPoints;
            edited.Sort();
            RemoveUptoTouchedNeighbors((int)edited[0], (int)edited[edited.Count - 1]);
        }
        // lower and upper define the range of edited points
        protected virtual void RemoveUptoTouchedNeighbors(int lower, int upper) {
            // With no touched points nothing is removed. On each side, the untouched points
            // between the edited range and the nearest touched point are deleted, and if no
            // touched point lies on a side, none are deleted there. Example: edited 5 with touched
            // 2 and 9 removes 6 to 8 and 3 to 4.
            if (0 == _TouchedPoints.Count) { return; }

            // Remove points towards the end
            ArrayList toRemove = new ArrayList();
            // The upper side goes first, so its removals do not shift the lower indexes that are
            // still to be scanned.
            for (int index = upper + 1; index < _Curve.Points1.Length; index++) {
                if (_TouchedPoints.Contains(index)) {
                    if (0 == toRemove.Count) { break; }
                    RemovePoints(toRemove, false);
                    break;
                }
                toRemove.Add(index);
            }
            // Remove points towards the start
            toRemove = new ArrayList();
            for (int index = lower - 1; index >= 0; index--) {
                if (_TouchedPoints.Contains(index)) {
                    if (0 == toRemove.Count) { break; }
                    RemovePoints(toRemove, false);
                    break;
                }
                toRemove.Add(index);
            }
        }

        public void MoveEditedPointsLeft() {
            MoveEditedPointsByPixels(-1, 0);
        }
        public void MoveEditedPointsRight() {
            MoveEditedPointsByPixels(1, 0);
        }
        public void MoveEditedPointsUp() {
            MoveEditedPointsByPixels(0, -1);
        }
        public void MoveEditedPointsDown() {
            MoveEditedPointsByPixels(0, 1);
        }

        /// <summary>
        /// One keypress moves by one pixel. The world size of a pixel is taken from the positions
        /// of pixels (0, 0) and (1, 1), with whatever sign the pixel-to-world mapping gives.
        /// </summary>
        public void MoveEditedPointsByPixels(int xDelta, int yDelta) {
            if (PointEditMode.Keyboard != _PointEditMode && PointEditMode.Range != _PointEditMode) {
                throw new ApplicationException("Cannot move curve point when not in point editing mode.");
            }

            PointF leftTop = _Core.View.EcSection.PosPixelToWorld(new Point(0, 0));
            PointF rightBottom = _Core.View.EcSection.PosPixelToWorld(new Point(1, 1));
            MoveEditedPoints(xDelta * (rightBottom.X - leftTop.X), yDelta * (rightBottom.Y - leftTop.Y));
        }

        /// <summary>
        /// The X delta is converted with EchoPosWorldToCurve and dropped entirely when points are
        /// explicitly selected, so only a lone current point moves sideways; Y passes through
        /// unchanged.
        /// </summary>
        protected void MoveEditedPoints(float worldXDelta, float worldYDelta) {
            float curveXDelta = _Core.ScaleManager.EchoPosWorldToCurve(worldXDelta);
            float curveYDelta = worldYDelta;

            if (0 != _SelectedPoints.Count) {
                // move by X only applies to the current point
                curveXDelta = 0;
            }

            // The current point is kept within bounds. In range mode the bounds lie
            // PARABOLA_*_POINTS * RangeMinXDelta inside the window; otherwise they lie MinXDelta
            // from the neighbours, or at the visible echo range for the first and last point.
            // Example: a neighbour at 0.9, MinXDelta 0.0001 and a point at 1.0 clamp a delta of
            // -0.2 to -0.0999.
            if (0 != curveXDelta) {
                // define max horizontal range
                float lowerBoundary, upperBoundary;
                ScaleRange curveRange = _Core.ScaleManager.EchoRange;
                if (PointEditMode.Range == _PointEditMode) {
                    lowerBoundary = _RangeEditLower + PARABOLA_LEFT_POINTS * _RangeMinXDelta;
                } else if (0 == _CurrentPoint) {
                    lowerBoundary = _Core.ScaleManager.EchoPosWorldToCurve(curveRange.Lower);
                } else {
                    lowerBoundary = _Curve.Points1[_CurrentPoint - 1].X + _MinXDelta;
                }
                if (PointEditMode.Range == _PointEditMode) {
                    upperBoundary = _RangeEditUpper - PARABOLA_RIGHT_POINTS * _RangeMinXDelta;
                } else if (1 + _CurrentPoint == _Curve.Points1.Length) {
                    upperBoundary = _Core.ScaleManager.EchoPosWorldToCurve(curveRange.Upper);
                } else {
                    upperBoundary = _Curve.Points1[_CurrentPoint + 1].X - _MinXDelta;
                }

                PointF point = _Curve.Points1[_CurrentPoint];
                if (curveXDelta < 0) {
                    // A point already past its bound is not moved further out, though it may still
                    // move back inward.
                    if (point.X < lowerBoundary) {
                        curveXDelta = 0;
                    } else if (point.X + curveXDelta < lowerBoundary) {
                        curveXDelta = Convert.ToSingle(lowerBoundary - point.X);
                    }
                } else if (curveXDelta > 0) {
                    if (point.X > upperBoundary) {
                        curveXDelta = 0;
                    } else if (point.X + curveXDelta > upperBoundary) {
                        curveXDelta = Convert.ToSingle(upperBoundary - point.X);
                    }
                }
            }
            MoveCurvePoints(EditedPoints, curveXDelta, curveYDelta);

            // Adjust the control points for parabola drawing
            if (_PointEditMode == PointEditMode.Range) {
                // The anchors stay fixed, so moving the current point reshapes the inner points
                // around it.
                RethinkParabola();
            }

            // The cursor is moved here directly because SetCurrentPoint is not involved.
            _Cursor.Position = _Core.ScaleManager.EcPosCurveToWorld(_Curve.Points1[_CurrentPoint]);
        }

        /// <summary>
        /// A single Y delta is clamped against every moved point, so all of them stay inside the
        /// amplitude range together and keep their relative heights. Example: lower bound 0, points
        /// at 0.5 and 0.2 and a delta of -0.3 end with -0.2. A point already below the lower bound
        /// stops any downward move.
        /// </summary>
        protected void MoveCurvePoints(ArrayList pointsToMove, float curveXDelta, float curveYDelta) {
            if (0 != curveYDelta) {
                ScaleRange curveRange = _Core.ScaleManager.AmplitudeRange;
                foreach (int index in pointsToMove) {
                    PointF point = _Curve.Points1[index];
                    if (curveYDelta < 0) {
                        if (point.Y < curveRange.Lower) {
                            curveYDelta = 0;
                        } else if (point.Y + curveYDelta < curveRange.Lower) {
                            curveYDelta = Convert.ToSingle(Math.Max(curveYDelta, curveRange.Lower - point.Y));
                        }
                    } else if (curveYDelta > 0) {
                        if (point.Y > curveRange.Upper) {
                            curveYDelta = 0;
                        } else if (point.Y + curveYDelta > curveRange.Upper) {
                            curveYDelta = Convert.ToSingle(Math.Min(curveYDelta, curveRange.Upper - point.Y));
                        }
                    }
                }
            }
            foreach (int index in pointsToMove) {
                PointF point = _Curve.Points1[index];
                _Curve.ReplacePoint(index, new PointF(point.X + curveXDelta, point.Y + curveYDelta));
            }
            RaiseAdornmentAppearanceChanged();
        }

        protected virtual void MarkPointsTouched(ArrayList pointIndexes) {
            foreach (int index in pointIndexes) {
                MarkPointTouched(index);
            }
        }
        /// <summary>
        /// Duplicates are ignored, so each index appears at most once.
        /// </summary>
        protected virtual void MarkPointTouched(int pointIndex) {
            if (!_TouchedPoints.Contains(pointIndex)) {
                _TouchedPoints.Add(pointIndex);
            }
        }

        #endregion

        #region Drawing

        public override void DrawBgAdornment(BaseLayerView layer, Graphics pad, Point topLeft) {
            // nothing to do
        }

        /// <summary>
        /// Draws a square 2 * extent pixels wide per point: unselected points outlined, selected
        /// points filled, and the current point larger. In range mode the parabola neighbours use
        /// the single-edited colour at regular thickness. An unselected current point uses that
        /// colour while editing without a selection. All pens and brushes are disposed in the
        /// finally block even if drawing throws.
        /// </summary>
        public override void DrawFgAdornment(BaseLayerView layer, Graphics pad, Point topLeft) {
            Pen regularPen = null;
            Brush regularBrush = null;
            Brush regularEditedBrush = null;
            Pen currentPen = null;
            Pen currentSingleEditedPen = null;
            Brush currentBrush = null;
            Brush currentEditedBrush = null;
            Pen intermediatePen = null;
            try {
                regularPen = new Pen(RealizeColor(_RegularMarkColor), _RegularMarkThickness);
                regularBrush = new SolidBrush(RealizeColor(_RegularSelectedMarkColor));
                regularEditedBrush = new SolidBrush(RealizeColor(_RegularEditedMarkColor));

                currentPen = new Pen(RealizeColor(_CurrentMarkColor), _CurrentMarkThickness);
                currentSingleEditedPen = new Pen(RealizeColor(_CurrentSingleEditedMarkColor), _CurrentMarkThickness);
                currentBrush = new SolidBrush(RealizeColor(_CurrentSelectedMarkColor));
                currentEditedBrush = new SolidBrush(RealizeColor(_CurrentEditedMarkColor));

                intermediatePen = new Pen(RealizeColor(_CurrentSingleEditedMarkColor), _RegularMarkThickness);

                for (int index = 0; index < _Curve.Points1.Length; index++) {
                    PointF curvePoint = _Core.ScaleManager.EcPosCurveToWorld(_Curve.Points1[index]);
                    Point markPoint = _Core.View.EcSection.PosWorldToPixel(curvePoint);
                    int extent = (index == _CurrentPoint ? _CurrentMarkExtent : _RegularMarkExtent);
                    if (!_SelectedPoints.Contains(index)) {
                        Pen pen;
                        if (index != _CurrentPoint) {
                            if (IsParabolaPoint(index)) {
                                pen = intermediatePen;
                            } else {
                                pen = regularPen;
                            }
                        } else if (0 == _SelectedPoints.Count && PointEditMode.None != _PointEditMode) {
                            pen = currentSingleEditedPen;
                        } else {
                            pen = currentPen;
                        }
                        // Example: extent 3 at pixel (100, 50) draws from (97, 47) with side 6.
                        pad.DrawRectangle(pen, markPoint.X - extent, markPoint.Y - extent, 2 * extent, 2 * extent);
                    } else {
                        Brush brush;
                        if (PointEditMode.None == _PointEditMode) {
                            brush = (index == _CurrentPoint) ? currentBrush : regularBrush;
                        } else {
                            brush = (index == _CurrentPoint) ? currentEditedBrush : regularEditedBrush;
                        }
                        pad.FillRectangle(brush, markPoint.X - extent, markPoint.Y - extent, 2 * extent, 2 * extent);
                    }
                }
            }
            finally {
                regularPen?.Dispose();
                regularBrush?.Dispose();
                regularEditedBrush?.Dispose();

                currentPen?.Dispose();
                currentSingleEditedPen?.Dispose();
                currentBrush?.Dispose();
                currentEditedBrush?.Dispose();

                intermediatePen?.Dispose();
            }
        }

        /// <summary>
        /// True in range mode for indexes from current - 3 to current + 3, the anchors included.
        /// </summary>
        protected bool IsParabolaPoint(int pointIndex) {
            if (_PointEditMode != PointEditMode.Range) {
                return false;
            }

            return pointIndex >= _CurrentPoint - PARABOLA_LEFT_POINTS && pointIndex <= _CurrentPoint + PARABOLA_RIGHT_POINTS;
        }

        /// <summary>
        /// An unset colour falls back to the curve description's colour.
        /// </summary>
        protected virtual Color RealizeColor(Color color) {
            if (!color.IsEmpty) { return color; }
            return _Curve.Description.Color;
        }

        #endregion

        #region Curve Display Range

        protected virtual void ExtendDisplayRangeToCoverPoint(int pointIndex) {
            ArrayList viaArray = new ArrayList { pointIndex };
            ExtendDisplayRangeToCoverPoints(viaArray);
        }

        /// <summary>
        /// Only widens: the visible echo range, taken in curve units, and the amplitude range grow
        /// to include each point. The echo range is then converted back to world units, and both
        /// ranges are applied together.
        /// </summary>
        protected virtual void ExtendDisplayRangeToCoverPoints(ArrayList pointIndexes) {
            ScaleRange echoRange = _Core.ScaleManager.EchoRangeWorldToCurve(_Core.ScaleManager.EchoRange);
            float lower = echoRange.Lower;
            float upper = echoRange.Upper;
            float amplLower = _Core.ScaleManager.AmplitudeRange.Lower;
            float amplUpper = _Core.ScaleManager.AmplitudeRange.Upper;
            foreach (int pointIndex in pointIndexes) {
                PointF pos = _Curve.Points1[pointIndex];
                lower = Math.Min(lower, pos.X);
                upper = Math.Max(upper, pos.X);
                amplLower = Math.Min(amplLower, pos.Y);
                amplUpper = Math.Max(amplUpper, pos.Y);
            }
            ScaleRange echoRangeWorld = _Core.ScaleManager.EchoRangeCurveToWorld(new ScaleRange(lower, upper));
            ScaleRange amplRangeWorld = new ScaleRange(amplLower, amplUpper);
            _Core.ScaleManager.ChangeEcRanges(echoRangeWorld, amplRangeWorld, false);
        }

        #endregion

        #region Inner Classes

        /// <summary>
        /// Snapshot that copies the point array and both index lists, so the editor's later changes
        /// do not reach it.
        /// </summary>
        protected class UndoItem {
            protected PointF[] _Points;
            protected int _CurrentPoint;
            protected ArrayList _SelectedPoints;
            protected ArrayList _TouchedPoints;

            public UndoItem(PointF[] points, int currentPoint, ArrayList selectedPoints, ArrayList touchedPoints) {
                _Points = (PointF[])points.Clone();
                _CurrentPoint = currentPoint;
                _SelectedPoints = new ArrayList(selectedPoints);
                _TouchedPoints = new ArrayList(touchedPoints);
            }

            public PointF[] Points           { get { return _Points; } }
            public int CurrentPoint          { get { return _CurrentPoint; } }
            public ArrayList SelectedPoints { get { return _SelectedPoints; } }
            public ArrayList TouchedPoints   { get { return _TouchedPoints; } }
        }

        /// <summary>
        /// None means not editing; the other values record whether keyboard, drag or range editing
        /// is active, which decides what the arrows and the mouse do.
        /// </summary>
        internal enum PointEditMode { None, Keyboard, Drag, Range }

        #endregion
    }
}
