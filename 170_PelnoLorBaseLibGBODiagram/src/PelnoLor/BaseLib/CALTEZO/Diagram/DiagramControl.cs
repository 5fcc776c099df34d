/*
 * Wraps a diagram core behind a Windows Forms control and adds a typed layer over three scales:
 * echo, amplitude and level. The generic scale checks from the base class arrive as hashtables
 * keyed by scale objects. They are folded into DiagramDisplayRange, DiagramGridSettings and unit
 * strings, handed to subscribers, and written back only where changed. The control binds cursors
 * to curves, lets one CurveEditor at a time take mouse and key input first, and moves the first
 * movable global curve by Shift+drag or Shift+arrow keys. Three fields carry state between
 * handlers: _ActiveEditor, _InteractionId (chosen on left mouse down and read when the drag moves,
 * commits or cancels) and _MovedCurve (set when a curve move starts, cleared when it is
 * committed).
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using PelnoLor.BaseLib.CALTEZO.DiagramBase;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.Cursors;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;


namespace PelnoLor.BaseLib.CALTEZO.Diagram
{
    /// <summary>
    /// Most public members forward straight to Core. The logic of the control itself sits in scale
    /// validation, cursor binding, mouse and key dispatch, and curve moving.
    /// </summary>
    public class DiagramControl : BaseDiagramControl
    {
        // DiagramControl interface
        public void LoadInformation(ContentInformation contentInfo, ScaleInformation scaleInfo)
        {
            // Forwards the content and scale descriptions to the core unchanged; the control does
            // no checking of its own here.
            Core.LoadInformation(contentInfo, scaleInfo);
        }

        /// <summary>
        /// Hides the base Core with the derived type. The cast holds because CreateCore below
        /// always returns a DiagramCore. The attributes keep this property out of the designer grid
        /// and out of generated code.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        new public DiagramCore Core
        {
            get { return (DiagramCore)base.Core; }
        }

        /// <summary>
        /// Factory override. It decides which core type the base control holds, and every cast to
        /// DiagramCore in this class depends on it.
        /// </summary>
        override protected BaseDiagramCore CreateCore()
        {
            return new DiagramCore();
        }

        /// <summary>
        /// Model and ViewModel are read-only views of the core's objects, so the same instances are
        /// shared with the core.
        /// </summary>
        public ModelRoot Model
        {
            get { return Core.Model; }
        }

        public RootViewModel ViewModel
        {
            get { return Core.ViewModel; }
        }


        /// <summary>
        /// Backing delegate for ScaleSettingsValidation. The accessors are marked Synchronized, so
        /// adding and removing handlers lock on the control instance. Raising the event reads the
        /// field without that lock.
        /// </summary>
        private ScaleSettingsValidationHandler ScaleSettingsValidationEventHandlers;
        public event ScaleSettingsValidationHandler ScaleSettingsValidation
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { ScaleSettingsValidationEventHandlers += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { ScaleSettingsValidationEventHandlers -= value; }
        }

        /// <summary>
        /// Backing delegate for ScaleSettingsChanged, with the same synchronized add and remove as
        /// above.
        /// </summary>
        private ScaleSettingsChangedHandler ScaleSettingsChangedEventHandlers;
        public event ScaleSettingsChangedHandler ScaleSettingsChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { ScaleSettingsChangedEventHandlers += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { ScaleSettingsChangedEventHandlers -= value; }
        }

        /// <summary>
        /// Exposes the core's ScaleManager. Its EchoScale, AmplitudeScale and LevelScale objects
        /// are the keys used in every scale hashtable below.
        /// </summary>
        public ScaleManager ScaleManager
        {
            get { return Core.ScaleManager; }
        }

        /// <summary>
        /// Turns a generic pending scale change into one typed validation call. For each of the
        /// three scales and each of range, grid and unit, the pending entry is used if the
        /// hashtable has one; otherwise the current ScaleManager value is used. Example: if only
        /// the echo range is being changed, scaleRanges holds just the EchoScale key, and the
        /// amplitude and level ranges come from ScaleManager. If a handler then alters the
        /// amplitude range, an AmplitudeScale entry is added to scaleRanges and takes part in the
        /// change.
        /// </summary>
        override protected bool OnScaleChangeValidation(Hashtable scaleRanges, Hashtable scaleGrids, Hashtable scaleUnits)
        {
            // The base check runs first. If it rejects, the typed event is never raised and none
            // of the hashtables are touched.
            if (!base.OnScaleChangeValidation(scaleRanges, scaleGrids, scaleUnits))
                return false;

            // Falling back to the current value means subscribers always see a complete set of
            // three ranges, three grids and three units, not just the entries being changed.
            ScaleRange echoRange;
            if (scaleRanges.ContainsKey(Core.ScaleManager.EchoScale))
                echoRange = (ScaleRange)scaleRanges[Core.ScaleManager.EchoScale];
            else
                echoRange = Core.ScaleManager.EchoRange;

            ScaleRange amplitudeRange;
            if (scaleRanges.ContainsKey(Core.ScaleManager.AmplitudeScale))
                amplitudeRange = (ScaleRange)scaleRanges[Core.ScaleManager.AmplitudeScale];
            else
                amplitudeRange = Core.ScaleManager.AmplitudeRange;

            ScaleRange levelRange;
            if (scaleRanges.ContainsKey(Core.ScaleManager.LevelScale))
                levelRange = (ScaleRange)scaleRanges[Core.ScaleManager.LevelScale];
            else
                levelRange = Core.ScaleManager.LevelRange;


            ScaleGrid echoGrid;
            if (scaleGrids.ContainsKey(Core.ScaleManager.EchoScale))
                echoGrid = (ScaleGrid)scaleGrids[Core.ScaleManager.EchoScale];
            else
                echoGrid = Core.ScaleManager.EchoGrid;

            ScaleGrid amplitudeGrid;
            if (scaleGrids.ContainsKey(Core.ScaleManager.AmplitudeScale))
                amplitudeGrid = (ScaleGrid)scaleGrids[Core.ScaleManager.AmplitudeScale];
            else
                amplitudeGrid = Core.ScaleManager.AmplitudeGrid;

            ScaleGrid levelGrid;
            if (scaleGrids.ContainsKey(Core.ScaleManager.LevelScale))
                levelGrid = (ScaleGrid)scaleGrids[Core.ScaleManager.LevelScale];
            else
                levelGrid = Core.ScaleManager.LevelGrid;


            string echoUnit;
            if (scaleUnits.ContainsKey(Core.ScaleManager.EchoScale))
                echoUnit = (string)scaleUnits[Core.ScaleManager.EchoScale];
            else
                echoUnit = Core.ScaleManager.EchoUnit;

            string amplitudeUnit;
            if (scaleUnits.ContainsKey(Core.ScaleManager.AmplitudeScale))
                amplitudeUnit = (string)scaleUnits[Core.ScaleManager.AmplitudeScale];
            else
                amplitudeUnit = Core.ScaleManager.AmplitudeUnit;

            string levelUnit;
            if (scaleUnits.ContainsKey(Core.ScaleManager.LevelScale))
                levelUnit = (string)scaleUnits[Core.ScaleManager.LevelScale];
            else
                levelUnit = Core.ScaleManager.LevelUnit;


            // Packs the merged per-scale values into the two structures the validation event works
            // with.
            DiagramDisplayRange displayRange = new DiagramDisplayRange(echoRange, amplitudeRange, levelRange);
            DiagramGridSettings gridSettings = new DiagramGridSettings(echoGrid, amplitudeGrid, levelGrid);

            ScaleRange customEchoRange, customAmplitudeRange, customLevelRange;
            ScaleGrid customEchoGrid, customAmplitudeGrid, customLevelGrid;
            // The units start as copies of the merged values because they are passed by ref. The
            // later != checks compare what the handler left against the values taken before the
            // call.
            string customEchoUnit = echoUnit, customAmplitudeUnit = amplitudeUnit, customLevelUnit = levelUnit;
            // A false result rejects the whole change. It returns before any write-back, so the
            // hashtables are left exactly as the base check passed them.
            if (!OnScaleSettingsValidation(ref displayRange, ref gridSettings, ref customEchoUnit, ref customAmplitudeUnit, ref customLevelUnit))
                return false;

            customEchoRange = displayRange.EchoRange;
            customAmplitudeRange = displayRange.AmplitudeRange;
            customLevelRange = displayRange.LevelRange;

            customEchoGrid = gridSettings.EchoGrid;
            customAmplitudeGrid = gridSettings.AmplitudeGrid;
            customLevelGrid = gridSettings.LevelGrid;


            // An entry is written only when the handler's value differs from the merged one by !=.
            // Unchanged scales keep their original state: absent keys stay absent, so a scale the
            // caller was not changing is not added to the change set.
            if (customEchoRange != echoRange)
                scaleRanges[Core.ScaleManager.EchoScale] = customEchoRange;

            if (customAmplitudeRange != amplitudeRange)
                scaleRanges[Core.ScaleManager.AmplitudeScale] = customAmplitudeRange;

            if (customLevelRange != levelRange)
                scaleRanges[Core.ScaleManager.LevelScale] = customLevelRange;


            if (customEchoGrid != echoGrid)
                scaleGrids[Core.ScaleManager.EchoScale] = customEchoGrid;

            if (customAmplitudeGrid != amplitudeGrid)
                scaleGrids[Core.ScaleManager.AmplitudeScale] = customAmplitudeGrid;

            if (customLevelGrid != levelGrid)
                scaleGrids[Core.ScaleManager.LevelScale] = customLevelGrid;


            // Units are strings, so != compares their text. An edit that yields the same text is
            // not written back.
            if (customEchoUnit != echoUnit)
                scaleUnits[Core.ScaleManager.EchoScale] = customEchoUnit;

            if (customAmplitudeUnit != amplitudeUnit)
                scaleUnits[Core.ScaleManager.AmplitudeScale] = customAmplitudeUnit;

            if (customLevelUnit != levelUnit)
                scaleUnits[Core.ScaleManager.LevelScale] = customLevelUnit;

            return true;
        }

        /// <summary>
        /// Returns true with the arguments untouched when nobody has subscribed. Otherwise it
        /// raises the event once with all values. A handler sets IsRejected to veto, or replaces
        /// values in the event args; the possibly modified values are copied back through the ref
        /// parameters. Derived classes can override this to validate without the event.
        /// </summary>
        virtual protected bool OnScaleSettingsValidation(ref DiagramDisplayRange displayRange, ref DiagramGridSettings gridSettings,
            ref string echoUnit, ref string amplitudeUnit, ref string levelUnit)
        {
            if (ScaleSettingsValidationEventHandlers != null)
            {
                ScaleSettingsValidationEventArgs e = new ScaleSettingsValidationEventArgs(displayRange, gridSettings, echoUnit, amplitudeUnit, levelUnit);
                ScaleSettingsValidationEventHandlers(this, e);

                if (e.IsRejected)
                    return false;

                // These values are copied back only when the change was not rejected, so a
                // rejecting handler's edits are discarded.
                displayRange = e.DisplayRange;
                gridSettings = e.GridSettings;
                echoUnit = e.EchoUnit;
                amplitudeUnit = e.AmplitudeUnit;
                levelUnit = e.LevelUnit;
            }

            return true;
        }

        /// <summary>
        /// Base processing runs first. The per-scale ScaleChange objects are then pulled from the
        /// table, with null for any of the three scales that did not change, and passed to the
        /// typed notification.
        /// </summary>
        override protected void OnScalesChanged(Hashtable scaleChanges)
        {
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
        /// Raised only when there are subscribers. Any of the three change arguments may be null
        /// when that scale did not change.
        /// </summary>
        virtual protected void OnScaleSettingsChanged(ScaleChange echoChanges, ScaleChange amplitudeChanges, ScaleChange levelChanges)
        {
            if (ScaleSettingsChangedEventHandlers != null)
            {
                ScaleSettingsChangedEventArgs e = new ScaleSettingsChangedEventArgs(echoChanges, amplitudeChanges, levelChanges);
                ScaleSettingsChangedEventHandlers(this, e);
            }
        }


        /// <summary>
        /// When false, cursor legs show only while the control has focus. When true, they stay
        /// visible after focus is lost.
        /// </summary>
        protected bool _CursorsVisibleWhenFocusLost = false;
        public bool CursorsVisibleWhenFocusLost
        {
            get { return _CursorsVisibleWhenFocusLost; }
            set
            {
                // Skips the pass over every cursor when the value has not changed.
                if (value == _CursorsVisibleWhenFocusLost)
                    return;

                _CursorsVisibleWhenFocusLost = value;

                UpdateCursorLegsVisible();
            }
        }

        /// <summary>
        /// With posValid false, the protected overload calls ClearPosition and never reads the
        /// position argument, so the cursor starts without a position.
        /// </summary>
        virtual public void AddCursor(string uniqueId, uint orderKey, string curveId)
        {
            AddCursor(uniqueId, orderKey, false, Point.Empty, curveId);
        }

        /// <summary>
        /// Same as above, but the given position is applied to the new cursor.
        /// </summary>
        virtual public void AddCursor(string uniqueId, uint orderKey, PointF pos, string curveId)
        {
            AddCursor(uniqueId, orderKey, true, pos, curveId);
        }

        /// <summary>
        /// Validates the curve ID, builds a CurveCursor, sets its order key, position, style and
        /// binding, and only then hands it to the cursor manager. A null curveId throws. An empty
        /// string creates an unbound cursor. Any other ID must resolve through Model.Description,
        /// or ArgumentException is thrown before anything is created.
        /// </summary>
        virtual protected void AddCursor(string uniqueId, uint orderKey, bool posValid, PointF pos, string curveId)
        {
            if (curveId == null)
                throw new ArgumentNullException("curveId");


            CurveDescriptionModel curveDesc;
            if (curveId.Length > 0)
            {
                curveDesc = Model.Description.LookupCurveDescription(curveId);
                if (curveDesc == null)
                    throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveId), "curveId");
            }
            else
                curveDesc = null;


            // The cursor is fully configured before AddCursor, so whatever the manager does on
            // adding sees its final order key, position, style and binding.
            CurveCursor cursor = new CurveCursor(uniqueId, Model, ScaleManager);

            cursor.OrderKey = orderKey;
            if (posValid)
                cursor.Position = pos;
            else
                cursor.ClearPosition();

            // Every cursor created through this control gets the TtCursor style, whichever
            // overload was used.
            cursor.Style = CursorStyle.TtCursor;

            if (curveDesc == null)
                cursor.Unbind();
            else
                cursor.Bind(curveDesc);

            Core.CursorManager.AddCursor(cursor);
        }

        public string GetCursorCurveBinding(string cursorId)
        {
            // The lookup result is cast to CurveCursor, so a cursor of another type causes
            // InvalidCastException. An unknown ID gives null and then ArgumentException.
            CurveCursor cursor = (CurveCursor)CursorManager.LookupCursor(cursorId);
            if (cursor == null)
                throw new ArgumentException(string.Format("Invalid cursor ID {0}.", cursorId), "cursorId");


            CurveDescriptionModel curveDesc = cursor.CurveDescription;
            // An unbound cursor is reported as the empty string, the same value AddCursor and
            // BindCursorToCurve accept to mean no curve.
            return curveDesc != null ? curveDesc.UniqueId : "";
        }

        virtual public string GetCurrentCursorCurveBinding()
        {
            // Throws ApplicationException when no current cursor exists, rather than returning an
            // empty binding.
            CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
            if (cursor == null)
                throw new System.ApplicationException("No current cursor set.");


            CurveDescriptionModel curveDesc = cursor.CurveDescription;
            return curveDesc != null ? curveDesc.UniqueId : "";
        }

        /// <summary>
        /// Checks run in this order: the cursor ID, then a null curveId, then resolving a non-empty
        /// curveId. The empty string unbinds. The binding goes through Core.CursorManager, where
        /// the constructor attached HandleValidateBindCursorToCurve, so an active editor can still
        /// refuse it.
        /// </summary>
        public void BindCursorToCurve(string cursorId, string curveId)
        {
            CurveCursor cursor = (CurveCursor)CursorManager.LookupCursor(cursorId);
            if (cursor == null)
                throw new ArgumentException(string.Format("Invalid cursor ID {0}.", cursorId), "cursorId");

            if (curveId == null)
                throw new ArgumentNullException("curveId");

            CurveDescriptionModel curveDesc;
            if (curveId.Length > 0)
            {
                curveDesc = Model.Description.LookupCurveDescription(curveId);
                if (curveDesc == null)
                    throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveId), "curveId");
            }
            else
                curveDesc = null;


            Core.CursorManager.BindCursorToCurve(cursor, curveDesc);
        }

        /// <summary>
        /// Same rules as BindCursorToCurve, but applied to the current cursor. Throws
        /// ApplicationException if there is none.
        /// </summary>
        virtual public void BindCurrentCursorToCurve(string curveId)
        {
            CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
            if (cursor == null)
                throw new System.ApplicationException("No current cursor set.");

            if (curveId == null)
                throw new ArgumentNullException("curveId");

            CurveDescriptionModel curveDesc;
            if (curveId.Length > 0)
            {
                curveDesc = Model.Description.LookupCurveDescription(curveId);
                if (curveDesc == null)
                    throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveId), "curveId");
            }
            else
                curveDesc = null;

            Core.CursorManager.BindCursorToCurve(cursor, curveDesc);
        }

        /// <summary>
        /// Maps the cursor's world position through the EcSection into pixels on both axes.
        /// ProcessLeftMouseUp shows these pixels are relative to the Ec content area, not to the
        /// control.
        /// </summary>
        virtual public Point GetCursorEcPixelPosition(string cursorId)
        {
            PointF cursorPos = GetCursorPosition(cursorId);
            return Core.View.EcSection.PosWorldToPixel(cursorPos);
        }

        virtual public Point GetCurrentCursorEcPixelPosition()
        {
            PointF cursorPos = GetCurrentCursorPosition();
            return Core.View.EcSection.PosWorldToPixel(cursorPos);
        }

        /// <summary>
        /// The TtSection shares only the echo axis with the cursor, so only X is mapped. The
        /// cursor's Y has no meaning in that section.
        /// </summary>
        virtual public int GetCursorTtPixelXPosition(string cursorId)
        {
            PointF cursorPos = GetCursorPosition(cursorId);
            return Core.View.TtSection.EchoWorldToPixel(cursorPos.X);
        }

        virtual public int GetCurrentCursorTtPixelXPosition()
        {
            PointF cursorPos = GetCurrentCursorPosition();
            return Core.View.TtSection.EchoWorldToPixel(cursorPos.X);
        }

        /// <summary>
        /// The inverse of GetCursorEcPixelPosition: the pixel is mapped to world coordinates on
        /// both axes, and the cursor moves there.
        /// </summary>
        virtual public void MoveCursorToEcPixelPosition(string cursorId, Point pixelPos)
        {
            PointF newCursorPos = Core.View.EcSection.PosPixelToWorld(pixelPos);
            MoveCursor(cursorId, newCursorPos);
        }

        virtual public void MoveCurrentCursorToEcPixelPosition(Point pixelPos)
        {
            PointF newCursorPos = Core.View.EcSection.PosPixelToWorld(pixelPos);
            MoveCurrentCursor(newCursorPos);
        }

        /// <summary>
        /// Keeps the cursor's current Y and replaces only X with the echo world value for the
        /// pixel, because the Tt section has only the echo axis in common with the cursor.
        /// </summary>
        virtual public void MoveCursorToTtPixelXPosition(string cursorId, int pixelX)
        {
            PointF newCursorPos = GetCursorPosition(cursorId);

            float echoPosWorld = Core.View.TtSection.EchoPixelToWorld(pixelX);
            newCursorPos.X = echoPosWorld;

            MoveCursor(cursorId, newCursorPos);
        }

        /// <summary>
        /// Current-cursor version of the method above. The amplitude coordinate is kept, and only
        /// the echo coordinate follows the pixel.
        /// </summary>
        virtual public void MoveCurrentCursorToTtPixelXPosition(int pixelX)
        {
            PointF oldCursorPos = GetCurrentCursorPosition();

            float echoPosWorld = Core.View.TtSection.EchoPixelToWorld(pixelX);

            PointF newCursorPos = oldCursorPos;
            newCursorPos.X = echoPosWorld;

            MoveCurrentCursor(newCursorPos);
        }

        /// <summary>
        /// Reapplies the leg visibility rule to every cursor. It is called when the flag changes
        /// and when focus is gained or lost.
        /// </summary>
        virtual protected void UpdateCursorLegsVisible()
        {
            foreach (BaseCursor cursor in _Core.CursorManager.Cursors)
                UpdateCursorLegsVisible(cursor);
        }

        virtual protected void UpdateCursorLegsVisible(BaseCursor cursor)
        {
            // Legs are visible if the flag allows it or the control has focus. Example: with the
            // flag false, losing focus hides the legs and gaining focus shows them again.
            cursor.AreLegsVisible = _CursorsVisibleWhenFocusLost || Focused;
        }

        /// <summary>
        /// Veto hook for changing the current cursor. An active editor may refuse, which is
        /// reported by setting the ref error. If the editor check throws, the exception is caught
        /// and error keeps whatever value it had.
        /// </summary>
        virtual protected void HandleValidateChangeCurrentCursor(BaseCursorManager sender, BaseCursor cursor, ref Exception error)
        {
            try
            {
                if (_ActiveEditor != null && !_ActiveEditor.CanChangeCurrentCursor((CurveCursor)cursor))
                    error = new ApplicationException("Active curve editor denies changing the current cursor.");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Veto hook for rebinding a cursor, used by every BindCursorToCurve call made through
        /// Core.CursorManager in this class. An exception from the editor check is caught and
        /// leaves error unchanged.
        /// </summary>
        virtual protected void HandleValidateBindCursorToCurve(CursorManager sender, CurveCursor cursor, CurveDescriptionModel curveDesc, ref Exception error)
        {
            try
            {
                if (_ActiveEditor != null && !_ActiveEditor.CanChangeCursorBinding(cursor, curveDesc))
                    error = new ApplicationException("Active editor denies changing the cursor binding.");
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// After base handling, the new cursor gets the current leg visibility and a subscription
        /// to its BindingChanged event, so later rebinds are reported as a modification. Any
        /// exception, including a failed cast to CurveCursor, is caught and ends the handler.
        /// </summary>
        override protected void HandleCursorAdded(BaseCursorManager sender, BaseCursor addedCursor)
        {
            try
            {
                base.HandleCursorAdded(sender, addedCursor);

                UpdateCursorLegsVisible(addedCursor);

                ((CurveCursor)addedCursor).BindingChanged += new CursorBindingChangedHandler(HandleCursorBindingChanged);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Removes the BindingChanged subscription added in HandleCursorAdded. A new delegate for
        /// the same target and method compares equal, so -= removes the earlier one.
        /// </summary>
        override protected void HandleCursorRemoved(BaseCursorManager sender, BaseCursor removedCursor)
        {
            try
            {
                base.HandleCursorRemoved(sender, removedCursor);

                ((CurveCursor)removedCursor).BindingChanged -= new CursorBindingChangedHandler(HandleCursorBindingChanged);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reports a binding change through the base modification path with the property name
        /// "Binding". Exceptions are caught here.
        /// </summary>
        virtual protected void HandleCursorBindingChanged(CurveCursor sender)
        {
            try
            {
                OnCursorModified(sender, "Binding");
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Display configuration, colours, display range, zoom, grid, units, layers, records,
        /// content and markers below are pass-throughs to Core. This control adds no checks to
        /// them.
        /// </summary>
        public DisplayConfiguration DisplayConfiguration
        {
            get { return Core.DisplayConfiguration; }
            set { Core.DisplayConfiguration = value; }
        }

        public Color DefaultBackgroundColor
        {
            get { return Core.DefaultBackgroundColor; }
        }

        public Color EcBackgroundColor
        {
            get { return Core.EcBackgroundColor; }
            set { Core.EcBackgroundColor = value; }
        }


        public DiagramDisplayRange DisplayRange
        {
            get { return Core.DisplayRange; }
            set { Core.DisplayRange = value; }
        }

        public bool CanRevertZoomStep
        {
            get { return Core.CanRevertZoomStep; }
        }

        /// <summary>
        /// createUndoEntry is passed to the core. Together with CanRevertZoomStep and
        /// RevertZoomStep, it lets zoom steps be undone one at a time.
        /// </summary>
        public void ChangeDisplayRange(DiagramDisplayRange displayRange, bool createUndoEntry)
        {
            Core.ChangeDisplayRange(displayRange, createUndoEntry);
        }

        public DiagramDisplayRange RevertZoomStep()
        {
            return Core.RevertZoomStep();
        }

        public DiagramDisplayRange ResetZoom(DiagramDisplayRange displayRange)
        {
            return Core.ResetZoom(displayRange);
        }


        public bool CustomGridSettingsEnabled
        {
            get { return Core.CustomGridSettingsEnabled; }
            set { Core.CustomGridSettingsEnabled = value; }
        }

        public DiagramGridSettings GridSettings
        {
            get { return Core.GridSettings; }
            set { Core.GridSettings = value; }
        }

        public DiagramGridSettings EffectiveGridSettings
        {
            get { return Core.EffectiveGridSettings; }
        }

        /// <summary>
        /// Converts minimum grid spacings from pixels to world units. Each axis maps pixel 0 and
        /// pixel n to world values and takes the absolute difference, so the result does not depend
        /// on which way the axis runs. X uses the Ec echo axis; Y uses both the Ec amplitude axis
        /// and the Tt level axis. Negative inputs throw before any out value is assigned.
        /// </summary>
        public void CalculateMinGridLineDistances(int minXPixelDist, int minYPixelDist,
            out float minEchoDist, out float minAmplitudeDist, out float minLevelDist)
        {
            if (minXPixelDist < 0)
                throw new ArgumentOutOfRangeException("minXPixelDist", minXPixelDist, "Minimum X pixel distance less than zero.");
            if (minYPixelDist < 0)
                throw new ArgumentOutOfRangeException("minYPixelDist", minYPixelDist, "Minimum Y pixel distance less than zero.");

            float ref_, pos;


            // Example: if pixel 0 maps to 100.0 and pixel 20 maps to 105.0, the distance is 5.0.
            // After the next step it is 5.000005.
            ref_ = Core.View.EcSection.EchoPixelToWorld(0);
            pos = Core.View.EcSection.EchoPixelToWorld(minXPixelDist);
            minEchoDist = Math.Abs(pos - ref_);
            // Raises the distance by one millionth of itself, so the minimum returned lies just
            // above the exact converted distance. A zero pixel distance stays zero.
            minEchoDist = minEchoDist + (1e-6f) * minEchoDist;


            ref_ = Core.View.EcSection.AmplitudePixelToWorld(0);
            pos = Core.View.EcSection.AmplitudePixelToWorld(minYPixelDist);
            minAmplitudeDist = Math.Abs(pos - ref_);
            minAmplitudeDist = minAmplitudeDist + (1e-6f) * minAmplitudeDist;


            // The level distance uses the TtSection, because the level scale is shown only there.
            // The same minYPixelDist is used as for amplitude.
            ref_ = Core.View.TtSection.LevelPixelToWorld(0);
            pos = Core.View.TtSection.LevelPixelToWorld(minYPixelDist);
            minLevelDist = Math.Abs(pos - ref_);
            minLevelDist = minLevelDist + (1e-6f) * minLevelDist;
        }

        public string EchoUnit
        {
            get { return Core.EchoUnit; }
            set { Core.EchoUnit = value; }
        }

        public string AmplitudeUnit
        {
            get { return Core.AmplitudeUnit; }
            set { Core.AmplitudeUnit = value; }
        }

        public string LevelUnit
        {
            get { return Core.LevelUnit; }
            set { Core.LevelUnit = value; }
        }


        virtual public bool IsEcLayerVisible(string layerId)
        {
            return Core.IsEcLayerVisible(layerId);
        }

        public void ShowEcLayer(string layerId, bool show)
        {
            Core.ShowEcLayer(layerId, show);
        }

        virtual public bool IsTtLayerVisible(string layerId)
        {
            return Core.IsTtLayerVisible(layerId);
        }

        public void ShowTtLayer(string layerId, bool show)
        {
            Core.ShowTtLayer(layerId, show);
        }

        public string GetEcLayerInfoText(string layerId)
        {
            return Core.GetEcLayerInfoText(layerId);
        }

        public void SetEcLayerInfoText(string layerId, string infoText)
        {
            Core.SetEcLayerInfoText(layerId, infoText);
        }

        public string GetTtLayerInfoText(string layerId)
        {
            return Core.GetTtLayerInfoText(layerId);
        }

        public void SetTtLayerInfoText(string layerId, string infoText)
        {
            Core.SetTtLayerInfoText(layerId, infoText);
        }


        /// <summary>
        /// The record index and the overlap mode are state held by the core. The control only
        /// forwards reads and writes.
        /// </summary>
        public uint CurrentRecord
        {
            get { return Core.CurrentRecord; }
            set { Core.CurrentRecord = value; }
        }


        public bool IsOverlapping
        {
            get { return Core.IsOverlapping; }
            set { Core.IsOverlapping = value; }
        }



        /// <summary>
        /// The short overload passes only curve data. The long one also carries tank trace data and
        /// a fill level range, which is marked usable by fillLevelsValid.
        /// </summary>
        virtual public void AddRecord(uint number, CurveData[] curveDatas)
        {
            Core.AddRecord(number, curveDatas);
        }

        virtual public void AddRecord(uint number, CurveData[] curveDatas, TankTraceData[] tankTraceDatas,
            bool fillLevelsValid, float minFillLevel, float maxFillLevel)
        {
            Core.AddRecord(number, curveDatas, tankTraceDatas, fillLevelsValid, minFillLevel, maxFillLevel);
        }

        public void ClearContent()
        {
            Core.ClearContent();
        }

        public CurveData FetchGlobalCurve(string curveId)
        {
            return Core.FetchGlobalCurve(curveId);
        }

        public void LoadGlobalCurve(CurveData curveData)
        {
            Core.LoadGlobalCurve(curveData);
        }

        public void SetMarkers(MarkerData[] markerDatas)
        {
            Core.SetMarkers(markerDatas);
        }


        /// <summary>
        /// The view model is cast to RootViewModel, so a view model of another type causes
        /// InvalidCastException here.
        /// </summary>
        override protected BaseDiagramPrinter CreatePrinter(BaseRootViewModel viewModel)
        {
            return new DiagramPrinter((RootViewModel)viewModel);
        }


        /// <summary>
        /// Raised by StopCurveEditing after the editor has been deactivated. Add and remove are
        /// synchronized like the other events.
        /// </summary>
        private CurveEditingEndedHandler CurveEditingEndedEventHandlers;
        public event CurveEditingEndedHandler CurveEditingEnded
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { CurveEditingEndedEventHandlers += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { CurveEditingEndedEventHandlers -= value; }
        }


        /// <summary>
        /// The single active curve editor, or null. While set, mouse, double-click and key input go
        /// to it first, and it may veto cursor changes and rebinds.
        /// </summary>
        protected CurveEditor _ActiveEditor = null;

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Editing
        {
            get { return _ActiveEditor != null; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CurveEditor ActiveCurveEditor
        {
            get { return _ActiveEditor; }
        }

        /// <summary>
        /// A call is ignored if an editor is already active, so a second editor never replaces the
        /// first. The editor is stored before Activate is called with the core.
        /// </summary>
        public void StartCurveEditing(CurveEditor editor)
        {
            if (_ActiveEditor == null)
            {
                _ActiveEditor = editor;
                _ActiveEditor.Activate(Core);
            }
        }

        /// <summary>
        /// The field is cleared before CurveEditingEnded is raised. Handlers therefore see Editing
        /// as false and can start another editor. The local copy lets the event still name the
        /// editor that ended.
        /// </summary>
        public void StopCurveEditing(bool canceled)
        {
            if (_ActiveEditor == null)
                return;

            CurveEditor lastActiveEditor = _ActiveEditor;
            _ActiveEditor.Deactivate();
            _ActiveEditor = null;

            if (CurveEditingEndedEventHandlers != null)
                CurveEditingEndedEventHandlers(this, new CurveEditingEndedEventArgs(lastActiveEditor, canceled));
        }


        /// <summary>
        /// Holds the interaction chosen at left mouse down: "Editor" or "MoveCurve" are set here,
        /// any other value is handled by the base class. InteractionMove, CommitInteraction and
        /// CancelInteraction switch on this value.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string InteractionId
        {
            get { return _InteractionId; }
        }


        /// <summary>
        /// The active editor gets the press first. InteractionStarted claims the drag for the
        /// editor, Processed consumes the click, and any other result falls through to the modifier
        /// checks.
        /// </summary>
        override protected void ProcessLeftMouseDown()
        {
            if (_ActiveEditor != null)
            {
                switch (_ActiveEditor.ProcessLeftMouseDown(_MouseLeftDownPosition.X, _MouseLeftDownPosition.Y, Control.ModifierKeys))
                {
                    case LeftMouseProcessingMode.InteractionStarted:
                        _InteractionId = "Editor";
                        return;

                    case LeftMouseProcessingMode.Processed:
                        return;
                }
            }

            // Only Control and Shift are masked. Shift alone starts a curve move. Control alone
            // selects the next cursor and then does the base handling. Example: with Control+Shift
            // held, the masked value equals neither key, so only the base handling runs.
            if ((Control.ModifierKeys & (Keys.Control | Keys.Shift)) == Keys.Shift)
            {
                // If the move cannot start (button not pressed, no movable curve, or no global
                // curve), the interaction id is not set and nothing further happens for this
                // press.
                if (StartCurveMoving())
                {
                    _InteractionId = "MoveCurve";
                }
            }
            else
            {
                if ((Control.ModifierKeys & (Keys.Control | Keys.Shift)) == Keys.Control)
                    Core.CursorManager.ToNextCursor();

                base.ProcessLeftMouseDown();
            }
        }

        /// <summary>
        /// The base class handles the move first, and the editor sees it only if the base did not
        /// consume it.
        /// </summary>
        override protected bool ProcessLeftMouseMove(Point point)
        {
            if (base.ProcessLeftMouseMove(point))
                return true;

            if (_ActiveEditor != null)
            {
                if (_ActiveEditor.ProcessLeftMouseMove(point.X, point.Y, Control.ModifierKeys))
                    return true;
            }

            return false;
        }

        /// <summary>
        /// The base and then the editor may consume the release. Otherwise, with a current cursor,
        /// a click in the Ec content moves it on both axes, and a click in the Tt content moves
        /// only its echo coordinate. Points are first made relative to the section content, which
        /// is what the pixel conversions expect.
        /// </summary>
        override protected bool ProcessLeftMouseUp()
        {
            if (base.ProcessLeftMouseUp())
                return true;

            if (_ActiveEditor != null)
            {
                if (_ActiveEditor.ProcessLeftMouseUp(_MouseLeftUpPosition.X, _MouseLeftUpPosition.Y, Control.ModifierKeys))
                    return true;
            }

            if (Core.CursorManager.CurrentCursor != null)
            {
                if (Core.View.IsPointInEcContent(_MouseLeftUpPosition))
                {
                    Point ecPixelPoint = Core.View.PointToEcContentRelative(_MouseLeftUpPosition);
                    MoveCurrentCursorToEcPixelPosition(ecPixelPoint);
                    return true;
                }

                if (Core.View.IsPointInTtContent(_MouseLeftUpPosition))
                {
                    Point ttPixelPoint = Core.View.PointToTtContentRelative(_MouseLeftUpPosition);
                    MoveCurrentCursorToTtPixelXPosition(ttPixelPoint.X);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The editor gets the double-click first, at the left-button-down position. The base runs
        /// only if the editor did not process it.
        /// </summary>
        override protected void ProcessDoubleClick()
        {
            if (_ActiveEditor != null && _ActiveEditor.ProcessDoubleClick(_MouseLeftDownPosition.X, _MouseLeftDownPosition.Y, Control.ModifierKeys))
                return;

            base.ProcessDoubleClick();
        }

        /// <summary>
        /// Routes drag movement by the interaction id. Editor drags go to the editor's move handler
        /// even though the base class did not consume them.
        /// </summary>
        override protected void InteractionMove(Point point)
        {
            switch (_InteractionId)
            {
                case "MoveCurve":
                    MoveCurve(point);
                    break;

                case "Editor":
                    if (_ActiveEditor != null)
                        _ActiveEditor.ProcessLeftMouseMove(point.X, point.Y, Control.ModifierKeys);
                    break;

                default:
                    base.InteractionMove(point);
                    break;
            }
        }

        /// <summary>
        /// On commit, "MoveCurve" finishes the move and raises CurveMovingEnded, and "Editor"
        /// delivers the release to the editor at the button-up position.
        /// </summary>
        override protected void CommitInteraction()
        {
            switch (_InteractionId)
            {
                case "MoveCurve":
                    CommitCurveMoving();
                    break;

                case "Editor":
                    if (_ActiveEditor != null)
                        _ActiveEditor.ProcessLeftMouseUp(_MouseLeftUpPosition.X, _MouseLeftUpPosition.Y, Control.ModifierKeys);
                    break;

                default:
                    base.CommitInteraction();
                    break;
            }
        }

        /// <summary>
        /// Returns false in every case shown. For "MoveCurve" the result comes from
        /// CancelCurveMoving, which returns false.
        /// </summary>
        override protected bool CancelInteraction()
        {
            switch (_InteractionId)
            {
                case "MoveCurve":
                    return CancelCurveMoving();

                case "Editor":
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Chooses the scales a zoom rectangle affects in each section. Both sections use the
        /// shared echo scale horizontally. Vertically, EcSection uses amplitude and TtSection uses
        /// level. Other sections are left to the base.
        /// </summary>
        override protected bool CanSpawnZoomRectInSection(BaseSectionView section, out ICollection xScales, out ICollection yScales)
        {
            if (section == Core.View.EcSection)
            {
                xScales = new BaseScale[] { Core.ScaleManager.EchoScale };
                yScales = new BaseScale[] { Core.ScaleManager.AmplitudeScale };
                return true;
            }
            else if (section == Core.View.TtSection)
            {
                xScales = new BaseScale[] { Core.ScaleManager.EchoScale };
                yScales = new BaseScale[] { Core.ScaleManager.LevelScale };
                return true;
            }
            else
                return base.CanSpawnZoomRectInSection(section, out xScales, out yScales);
        }

        /// <summary>
        /// Auto grid settings are recalculated for the new range before the base finishes the zoom.
        /// </summary>
        override protected void OnZoomRectSpawningEnded(Rectangle area)
        {
            Core.UpdateAutoGridSettings();

            base.OnZoomRectSpawningEnded(area);
        }

        override protected bool CanSpawnRangeInSection(BaseSectionView section, out ArrayList scaleDomains)
        {
            return base.CanSpawnRangeInSection(section, out scaleDomains);
        }


        /// <summary>
        /// CurveMovingStarted and CurveMovingEnded bracket a Shift+drag move. Each carries the
        /// moved curve's unique ID.
        /// </summary>
        private CurveMovingStartedHandler CurveMovingStartedEventHandlers;
        public event CurveMovingStartedHandler CurveMovingStarted
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { CurveMovingStartedEventHandlers += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { CurveMovingStartedEventHandlers -= value; }
        }

        private CurveMovingEndedHandler CurveMovingEndedEventHandlers;
        public event CurveMovingEndedHandler CurveMovingEnded
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add { CurveMovingEndedEventHandlers += value; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove { CurveMovingEndedEventHandlers -= value; }
        }


        /// <summary>
        /// The global curve being dragged. StartCurveMoving sets it, MoveCurve and
        /// CommitCurveMoving use it, and it is null outside a move.
        /// </summary>
        protected CurveModel _MovedCurve = null;

        /// <summary>
        /// Needs the left button pressed. It picks the first curve description, in collection
        /// order, that is marked movable, and requires that description to have a global curve. On
        /// any failure it returns false with no state changed. On success it opens the curve for
        /// editing before raising the event.
        /// </summary>
        virtual protected bool StartCurveMoving()
        {
            if (!_MouseLeftPressed)
                return false;

            CurveDescriptionModel curveDesc = null;
            foreach (CurveDescriptionModel aCurveDesc in Core.Model.Description.CurveDescriptions)
                if (aCurveDesc.IsMovable)
                {
                    curveDesc = aCurveDesc;
                    break;
                }

            if (curveDesc == null)
                return false;


            CurveModel curve = Core.Model.Content.GetGlobalCurve(curveDesc);
            if (curve == null)
                return false;


            _MovedCurve = curve;
            Core.Model.Content.BeginCurveEditing(_MovedCurve);

            OnCurveMovingStarted(_MovedCurve.Description.UniqueId);

            return true;
        }

        /// <summary>
        /// Converts the control point to Ec content coordinates by subtracting the content area
        /// origin. Example: with ContentArea at (40, 10), point (140, 60) becomes (100, 50). That
        /// point is then mapped to world coordinates and the curve is shifted there.
        /// </summary>
        virtual protected void MoveCurve(Point point)
        {
            if (!_MouseLeftPressed)
                return;

            Rectangle ecArea = Core.View.EcSection.ContentArea;
            Point ecPoint = new Point(point.X - ecArea.X, point.Y - ecArea.Y);

            PointF worldPos = Core.View.EcSection.PosPixelToWorld(ecPoint);
            Core.ShiftCurveTo(_MovedCurve, worldPos);
        }

        /// <summary>
        /// Raises CurveMovingEnded with canceled false while the curve is still open for editing.
        /// It then closes the editing and clears the field.
        /// </summary>
        virtual protected void CommitCurveMoving()
        {
            OnCurveMovingEnded(_MovedCurve.Description.UniqueId, false);

            Core.Model.Content.EndCurveEditing(_MovedCurve);
            _MovedCurve = null;
        }

        /// <summary>
        /// Returns false, so a cancel during a curve move reports nothing cancelled.
        /// </summary>
        virtual protected bool CancelCurveMoving()
        {
            return false;
        }


        /// <summary>
        /// Global curve moves by marker or by position are done entirely by the core.
        /// </summary>
        virtual public void MoveGlobalCurveToMarker(string curveId, string markerId)
        {
            Core.MoveGlobalCurveToMarker(curveId, markerId);
        }

        virtual public void MoveGlobalCurveToPosition(string curveId, PointF targetPosition)
        {
            Core.MoveGlobalCurveToPosition(curveId, targetPosition);
        }


        virtual protected void OnCurveMovingStarted(string curveId)
        {
            if (CurveMovingStartedEventHandlers != null)
                CurveMovingStartedEventHandlers(this, new CurveMovingStartedEventArgs(curveId));
        }

        virtual protected void OnCurveMovingEnded(string curveId, bool canceled)
        {
            if (CurveMovingEndedEventHandlers != null)
                CurveMovingEndedEventHandlers(this, new CurveMovingEndedEventArgs(curveId, canceled));
        }


        /// <summary>
        /// The active editor gets the key first. keyData includes the modifiers, so only exactly
        /// Shift+Up/Down or Control+Up/Down are handled here. Example: Control+Shift+Up goes to the
        /// base.
        /// </summary>
        override protected bool ProcessKey(Keys keyData)
        {
            if (_ActiveEditor != null && _ActiveEditor.ProcessKeyDown(keyData))
                return true;

            bool processed = true;

            switch (keyData)
            {
                case Keys.Shift | Keys.Up: ProcessShiftUpKey(); break;
                case Keys.Shift | Keys.Down: ProcessShiftDownKey(); break;

                case Keys.Control | Keys.Up: ProcessControlUpKey(); break;
                case Keys.Control | Keys.Down: ProcessControlDownKey(); break;

                default: processed = base.ProcessKey(keyData); break;
            }

            return processed;
        }

        /// <summary>
        /// The shift step is the size of one amplitude pixel in curve units. Pixels 0 and 1 are
        /// mapped to world and then to curve positions, and the absolute difference is taken.
        /// Example: if pixel 0 gives 10.0 and pixel 1 gives 9.5, the curve shifts by +0.5.
        /// </summary>
        virtual protected void ProcessShiftUpKey()
        {
            float amplPosWorld = Core.View.EcSection.AmplitudePixelToWorld(0);
            float amplPosCurve = Core.ScaleManager.AmplitudePosWorldToCurve(amplPosWorld);

            float amplPosWorld1 = Core.View.EcSection.AmplitudePixelToWorld(1);
            float amplPosCurve1 = Core.ScaleManager.AmplitudePosWorldToCurve(amplPosWorld1);

            float shiftDiff = Math.Abs(amplPosCurve - amplPosCurve1);


            // Uses the same first-movable-curve rule as StartCurveMoving, so keys and drag act on
            // the same curve.
            CurveDescriptionModel curveDesc = null;
            foreach (CurveDescriptionModel aCurveDesc in Core.Model.Description.CurveDescriptions)
                if (aCurveDesc.IsMovable)
                {
                    curveDesc = aCurveDesc;
                    break;
                }

            if (curveDesc == null)
                return;


            CurveModel curve = Core.Model.Content.GetGlobalCurve(curveDesc);
            if (curve == null)
                return;


            // The shift is bracketed by BeginCurveEditing and EndCurveEditing, the same pair used
            // around a drag move.
            Core.Model.Content.BeginCurveEditing(curve);

            curve.Shift(shiftDiff);

            Core.Model.Content.EndCurveEditing(curve);
        }

        /// <summary>
        /// Identical to Shift+Up except that the curve shifts by the negated one-pixel step.
        /// </summary>
        virtual protected void ProcessShiftDownKey()
        {
            float amplPosWorld = Core.View.EcSection.AmplitudePixelToWorld(0);
            float amplPosCurve = Core.ScaleManager.AmplitudePosWorldToCurve(amplPosWorld);

            float amplPosWorld1 = Core.View.EcSection.AmplitudePixelToWorld(1);
            float amplPosCurve1 = Core.ScaleManager.AmplitudePosWorldToCurve(amplPosWorld1);

            float shiftDiff = Math.Abs(amplPosCurve - amplPosCurve1);


            CurveDescriptionModel curveDesc = null;
            foreach (CurveDescriptionModel aCurveDesc in Core.Model.Description.CurveDescriptions)
                if (aCurveDesc.IsMovable)
                {
                    curveDesc = aCurveDesc;
                    break;
                }

            if (curveDesc == null)
                return;


            CurveModel curve = Core.Model.Content.GetGlobalCurve(curveDesc);
            if (curve == null)
                return;


            Core.Model.Content.BeginCurveEditing(curve);

            curve.Shift(-shiftDiff);

            Core.Model.Content.EndCurveEditing(curve);
        }

        /// <summary>
        /// Walks the descriptions in order up to the cursor's current curve, remembering the last
        /// one whose Ec layer (keyed by the curve's UniqueId) is visible, and binds to it. Example
        /// with visible A, B, C: on B it binds A; on A it unbinds; when unbound, no description
        /// matches null, so it binds C.
        /// </summary>
        virtual protected void ProcessControlUpKey()
        {
            CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
            if (cursor == null)
                return;


            CurveDescriptionModel prevCurveDesc = null;
            foreach (CurveDescriptionModel curveDesc in Core.Model.Description.CurveDescriptions)
            {
                if (curveDesc == cursor.CurveDescription)
                    break;

                if (Core.IsEcLayerVisible(curveDesc.UniqueId))
                    prevCurveDesc = curveDesc;
            }


            Core.CursorManager.BindCursorToCurve(cursor, prevCurveDesc);
        }

        /// <summary>
        /// Binds the next visible curve after the current one. When the cursor is unbound, found
        /// starts true, so the first visible curve is chosen. Example with visible A, B, C: on A it
        /// binds B; on C it unbinds; when unbound it binds A. With Control+Up this cycles through
        /// the visible curves, with an unbound step between the last and the first.
        /// </summary>
        virtual protected void ProcessControlDownKey()
        {
            CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
            if (cursor == null)
                return;


            bool found;
            CurveDescriptionModel curveDesc;

            if (cursor.CurveDescription != null)
                found = false;
            else
                found = true;

            foreach (CurveDescriptionModel aCurveDesc in Core.Model.Description.CurveDescriptions)
            {
                curveDesc = aCurveDesc;

                if (found)
                {
                    if (Core.IsEcLayerVisible(curveDesc.UniqueId))
                    {
                        Core.CursorManager.BindCursorToCurve(cursor, curveDesc);
                        return;
                    }
                }
                else
                {
                    if (cursor.CurveDescription == null || curveDesc == cursor.CurveDescription)
                        found = true;
                }
            }


            // Reached when no visible curve follows the current one, so the cursor ends up
            // unbound.
            Core.CursorManager.BindCursorToCurve(cursor, null);
        }


        /// <summary>
        /// The base handles Escape first. Otherwise an active editor is stopped as cancelled, which
        /// raises CurveEditingEnded with canceled true.
        /// </summary>
        override protected bool ProcessEscapeKey()
        {
            if (base.ProcessEscapeKey())
                return true;

            if (_ActiveEditor != null)
            {
                StopCurveEditing(true);
                return true;
            }

            return false;
        }


        /// <summary>
        /// Auto grid spacing depends on the pixel size, so it is recomputed after the base has
        /// handled the new size.
        /// </summary>
        override protected void ProcessResize()
        {
            base.ProcessResize();

            Core.UpdateAutoGridSettings();
        }


        /// <summary>
        /// Gaining focus can make legs visible when CursorsVisibleWhenFocusLost is false.
        /// </summary>
        override protected void ProcessGotFocus()
        {
            base.ProcessGotFocus();

            UpdateCursorLegsVisible();
        }

        /// <summary>
        /// Losing focus hides legs unless CursorsVisibleWhenFocusLost is true.
        /// </summary>
        override protected void ProcessLostFocus()
        {
            base.ProcessLostFocus();

            UpdateCursorLegsVisible();
        }


        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Attaches the two veto handlers to Core.CursorManager, so an active editor can block
        /// changes to the current cursor and to cursor bindings. Core is read here, so it must
        /// already exist when this constructor body runs.
        /// </summary>
        public DiagramControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            Core.CursorManager.ValidateChangeCurrentCursor += new CursorManagerValidateChangeCurrentCursorHandler(HandleValidateChangeCurrentCursor);
            Core.CursorManager.ValidateBindCursorToCurve += new Cursors.CursorManagerValidateBindCursorToCurveHandler(HandleValidateBindCursorToCurve);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The handlers are removed only when disposing and Core is set. The new delegates
            // compare equal to the ones added in the constructor, so -= detaches them.
            if (disposing)
            {
                if (Core != null)
                {
                    Core.CursorManager.ValidateChangeCurrentCursor -= new CursorManagerValidateChangeCurrentCursorHandler(HandleValidateChangeCurrentCursor);
                    Core.CursorManager.ValidateBindCursorToCurve -= new Cursors.CursorManagerValidateBindCursorToCurveHandler(HandleValidateBindCursorToCurve);
                }

                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.Name = "DiagramControl";
            this.Size = new System.Drawing.Size(520, 368);
        }
        #endregion
    }
}
