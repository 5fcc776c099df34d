using System;
using System.Drawing;

using PelnoLor.BaseLib.GBO.DiagramBase;
using PelnoLor.BaseLib.GBO.Diagram.Cursors;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;

namespace PelnoLor.BaseLib.GBO.Diagram
{
    /// <summary>
    /// Class implementing a printer for diagrams
    /// </summary>
    public class DiagramPrinter : BaseDiagramPrinter
    {
        #region Constructor and Destructor

        /// <summary>
        /// Class constructor
        /// </summary>
        public DiagramPrinter() : base()
        {
        }

        /// <summary>
        /// Class constructor
        /// </summary>
        /// <param name="viewModel">View model (root model)</param>
        public DiagramPrinter(RootViewModel viewModel)
            : base(viewModel)
        {
        }

        /// <summary>
        /// Destructor
        /// </summary>
        /// <remarks>
        /// For information about overriding Dispose that
        /// applies to all disposable objects, see
        /// Object.Dispose Method and Section 11.4.7 of the 
        /// C# Language Specification.
        /// </remarks>
        /// <param name="disposing">Disposing flag</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                // Dispose managed objects, i.e. call Dispose on them.
            }

            // Call the Dispose method of the base class with the same
            // disposing flag as passed in here. This will call
            // Dispose on all managed resources referenced from the current
            // object.
            base.Dispose(disposing);
        }

        #endregion

        #region Content

        #region Pulbic Methods

        /// <summary>
        /// Loads preset curves, markers etc. from document into diagram.
        /// Can be used while diagram is printed/displayed.
        /// Does NOT clear previous information, loaded records stay.
        /// </summary>
        /// <param name="contentInfo">
        /// Specifies the content information provided by the diagram document
        /// </param>
        /// <param name="scaleInfo">
        /// Specifies the preset scale information to be used initially.
        /// Can be null. In this case settings stay unchanged.
        /// </param>
        public void LoadInformation(ContentInformation contentInfo,
            ScaleInformation scaleInfo)
        {
            // Passes straight through to the core, so records already added stay in place; a null
            // scaleInfo leaves the current scale settings as they are.
            Core.LoadInformation(contentInfo, scaleInfo);
        }

        #endregion

        #endregion

        #region Core

        #region Public Methods

        /// <summary>
        /// Core part
        /// </summary>
        public new DiagramCore Core
        {
            get
            {
                // The cast holds because both CreateCore overrides below only ever create a
                // DiagramCore; a derived printer that overrides CreateCore with another core type
                // would make this cast throw InvalidCastException.
                return (DiagramCore)base.Core;
            }
        }

        /// <summary>
        /// Virtual factory method called to create the core part object
        /// </summary>
        /// <returns>Returns the created core part object</returns>
        protected override BaseDiagramCore CreateCore()
        {
            // The base class takes the core from this factory, and the Core property above depends
            // on it being a DiagramCore.
            return new DiagramCore();
        }

        /// <summary>
        /// Virtual factory method called to create the core part object
        /// </summary>
        /// <param name="viewModel">(Root) view model passed into the printer or display</param>
        /// <returns>Returns the created core part object</returns>
        protected override BaseDiagramCore CreateCore(GBO.DiagramBase.ViewModel.BaseRootViewModel viewModel)
        {
            // The cast expects a RootViewModel; passing any other BaseRootViewModel throws
            // InvalidCastException here, at the time the core is created.
            return new DiagramCore((RootViewModel)viewModel);
        }

        /// <summary>
        /// Provides access to the diagram model
        /// </summary>
        public Model.ModelRoot Model
        {
            get
            {
                return Core.Model;
            }
        }

        /// <summary>
        /// Provides access to the (root level) view model
        /// </summary>
        public RootViewModel ViewModel
        {
            get
            {
                return Core.ViewModel;
            }
        }

        /// <summary>
        /// Provides access to the scale manager
        /// </summary>
        public Scales.ScaleManager ScaleManager
        {
            get
            {
                return Core.ScaleManager;
            }
        }

        #endregion

        #endregion

        #region Cursors

        #region Public Methods

        /// <summary>
        /// (Re-)Adds the cursor with the specified unique id to the cursor manager
        /// </summary>
        /// <param name="uniqueId">Unique identification</param>
        /// <param name="orderKey">Order key for Z-order (smaller is top-most)</param>
        /// <param name="curveId">
        /// Identification of second echo curve assigned to the cursor,
        /// empty if no curve should be assigned
        /// </param>
        /// <exception cref="System.ArgumentException">
        /// <paramref name="curveId">Invalid curve ID</paramref>
        /// </exception>
        /// <remarks>
        /// The new cursor is not active, use (Diagram) function 'SetActiveCursor' 
        /// in ordert to activate it.
        /// </remarks>
        public virtual void AddCursor(string uniqueId, uint orderKey, string curveId)
        {
            // No position is given, so posValid is false and the cursor's position is cleared
            // rather than set to PointF.Empty.
            AddCursor(uniqueId, orderKey, false, PointF.Empty, curveId);
        }

        /// <summary>
        /// (Re-)Adds the cursor with the specified unique id to the cursor manager
        /// </summary>
        /// <param name="uniqueId">Unique identification</param>
        /// <param name="orderKey">Order key for Z-order (smaller is top-most)</param>
        /// <param name="pos">Position of the cursor</param>
        /// <param name="curveId">
        /// Identification of second echo curve assigned to the cursor,
        /// empty if no curve should be assigned
        /// </param>
        /// <exception cref="System.ArgumentException">
        /// <paramref name="curveId">Invalid curve ID</paramref>
        /// </exception>
        /// <remarks>
        /// The new cursor is not active, use (BaseDiagram) function 'ActivateCursor' 
        /// in ordert to activate it.
        /// </remarks>
        public virtual void AddCursor(string uniqueId, uint orderKey, PointF pos, string curveId)
        {
            // posValid is true here, so the position given is applied even when it equals
            // PointF.Empty.
            AddCursor(uniqueId, orderKey, true, pos, curveId);
        }

        /// <summary>
        /// (Re-)Adds the cursor with the specified unique id from the cursor manager
        /// </summary>
        /// <param name="uniqueId">Unique identification</param>
        /// <param name="orderKey">Order key for Z-order (smaller is top-most)</param>
        /// <param name="posValid">Position of the cursor valid flag</param>
        /// <param name="pos">Position of the cursor</param>
        /// <param name="curveId">
        /// Identification of second echo curve assigned to the cursor,
        /// empty to leave the cursor unbound from echo data.
        /// </param>
        /// <exception cref="System.ArgumentException">
        /// <paramref name="curveId">Invalid curve ID</paramref>
        /// </exception>
        protected virtual void AddCursor(string uniqueId, uint orderKey,
            bool posValid, PointF pos, string curveId)
        {
            // Null is rejected up front, while an empty string is allowed and means an unbound
            // cursor, so callers must tell the two apart.
            if (curveId == null) {
                throw new ArgumentNullException("curveId");
            }
            Model.CurveDescriptionModel desc;
            // An empty id skips the lookup entirely; any other id must resolve to a curve
            // description, or the call throws before a cursor is created or added.
            if (curveId.Length == 0)
            {
                desc = null;
            }
            else
            {
                desc = Model.Description.LookupCurveDescription(curveId);
                if (desc == null) {
                    throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveId), "curveId");
                }
            }

            // The cursor is fully set up (order key, position and binding) before it is passed to
            // the manager, so the manager never holds a cursor that is only half configured.
            CurveCursor cursor = new CurveCursor(uniqueId, Model, ScaleManager);
            cursor.OrderKey = orderKey;
            // When posValid is false the pos argument is ignored and the position is cleared
            // explicitly instead.
            if (posValid) {
                cursor.Position = pos;
            } else {
                cursor.ClearPosition();
            }
            // Unbind is called explicitly, so the cursor's binding state is set on both paths and
            // never left at whatever the constructor chose.
            if (desc == null) {
                cursor.Unbind();
            } else {
                cursor.Bind(desc);
            }
            // The cursor starts inactive; it has to be activated separately before it becomes the
            // current cursor.
            Core.CursorManager.AddCursor(cursor);
        }

        /// <summary>
        /// Returns the identification string of the bound curve to the cursor of given ID
        /// </summary>
        /// <param name="cursorId">
        /// Cursor identification
        /// </param>
        /// <returns>
        /// Curve identification of curve bound to cursor or empty string if no curve
        /// bound to the cursor (private cursor)
        /// </returns>
        /// <exception cref="System.ArgumentException">
        /// <paramref name="cursorId">Invalid cursor ID</paramref>
        /// </exception>
        public string GetCursorCurveBinding(string cursorId)
        {
            // The cast assumes every cursor in the manager is a CurveCursor, which holds for
            // cursors added by AddCursor; an id that is not found gives null and is reported as an
            // ArgumentException.
            CurveCursor cursor = (CurveCursor)base.CursorManager.LookupCursor(cursorId);
            if (cursor == null) {
                throw new ArgumentException(string.Format("Invalid cursor ID {0}.", cursorId), "cursorId");
            }
            Model.CurveDescriptionModel desc = cursor.CurveDescription;
            if (desc == null) {
                // An empty string, not null, marks an unbound (private) cursor, which matches the
                // empty curveId that AddCursor and BindCursorToCurve accept.
                return "";
            } else {
                return desc.UniqueId;
            }
        }

        /// <summary>
        /// Returns the identification string of the bound curve to the current cursor
        /// </summary>
        /// <returns>
        /// Curve identification of curve bound to cursor or empty string if no curve
        /// bound to the cursor (private cursor)
        /// </returns>
        /// <exception cref="System.ApplicationException">
        /// no current cursor set
        /// </exception>
        public virtual string GetCurrentCursorCurveBinding()
        {
            // This reads the current cursor rather than looking one up by id, so a missing cursor
            // is reported as ApplicationException instead of ArgumentException.
            CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
            if (cursor == null) {
                throw new ApplicationException("No current cursor set.");
            }
            Model.CurveDescriptionModel desc = cursor.CurveDescription;
            if (desc == null) {
                return "";
            } else {
                return desc.UniqueId;
            }
        }

        /// <summary>
        /// Binds a cursor of the specified ID to the curve with the specified identification.
        /// </summary>
        /// <param name="cursorId">Cursor identification</param>
        /// <param name="curveId">
        /// Curve identification, specify empty string in order to unbind
        ///  cursor from a curve
        /// </param>
        /// <exception cref="System.ArgumentException">
        /// <paramref name="cursorId">Invalid cursor ID</paramref>.
        /// <paramref name="curveId">Invalid curve ID</paramref>.
        /// </exception>
        public void BindCursorToCurve(string cursorId, string curveId)
        {
            // The cursor is checked before curveId, so an invalid cursor id is reported even when
            // curveId is null.
            CurveCursor cursor = (CurveCursor)base.CursorManager.LookupCursor(cursorId);
            if (cursor == null) {
                throw new ArgumentException(string.Format("Invalid cursor ID {0}.", cursorId), "cursorId");
            }
            if (curveId == null) {
                throw new ArgumentNullException("curveId");
            }
            Model.CurveDescriptionModel desc;
            // An empty curveId unbinds the cursor; an id that is not empty but unknown throws and
            // leaves the existing binding untouched.
            if (curveId.Length == 0)
            {
                desc = null;
            } else {
                desc = Model.Description.LookupCurveDescription(curveId);
                if (desc == null) {
                    throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveId), "curveId");
                }
            }
            
            // The binding is changed through the manager rather than by calling cursor.Bind
            // directly, so the manager takes part in every rebinding.
            Core.CursorManager.BindCursorToCurve(cursor, desc);
        }

        /// <summary>
        /// Binds the current cursor to the curve with the specified identification.
        /// </summary>
        /// <param name="curveId">
        /// Curve identification, specify empty string in order to unbind
        /// current cursor from a curve
        /// </param>
        /// <exception cref="System.ArgumentException">
        /// <paramref name="curveId">Invalid curve ID</paramref>.
        /// </exception>
        /// <exception cref="System.ApplicationException">
        /// no current cursor set
        /// </exception>
        public virtual void BindCurrentCursorToCurve(string curveId)
        {
            // The current cursor is checked before the null check on curveId, so with no current
            // cursor an ApplicationException wins over ArgumentNullException.
            CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
            if (cursor == null) {
                throw new ApplicationException("No current cursor set.");
            }
            if (curveId == null) {
                throw new ArgumentNullException("curveId");
            }
            Model.CurveDescriptionModel desc;
            if (curveId.Length == 0)
            {
                desc = null;
            } else {
                desc = Model.Description.LookupCurveDescription(curveId);
                if (desc == null) {
                    throw new ArgumentException(string.Format("Invalid curve ID {0}.", curveId), "curveId");
                }
            }
            
            // Same binding path as BindCursorToCurve, which keeps by-id and current-cursor binding
            // consistent.
            Core.CursorManager.BindCursorToCurve(cursor, desc);
        }

        #endregion

        #endregion

        #region Configuration and Settings

        #region Public Methods

        /// <summary>
        /// Get/Set the display configuration: Whether sections and labels of the x- (echo-),
        /// y- (amplitude) and z-axis (level) must be shown.
        /// </summary>
        /// <remarks>
        /// Diagram will redraw immediately when setting this property, i.e. calls Invalidate
        /// </remarks>
        public DisplayConfiguration DisplayConfiguration
        {
            get
            {
                return Core.DisplayConfiguration;
            }
            set
            {
                Core.DisplayConfiguration = value;
            }
        }

        /// <summary>
        /// Returns the default background color of the diagram
        /// </summary>
        public Color DefaultBackgroundColor
        {
            get
            {
                return Core.DefaultBackgroundColor;
            }
        }

        /// <summary>
        /// Get/Set the background color of the echo diagram component
        /// </summary>
        public Color EcBackgroundColor
        {
            get
            {
                return Core.EcBackgroundColor;
            }
            set
            {
                Core.EcBackgroundColor = value;
            }
        }

        #endregion

        #endregion

        #region Scales

        #region Public Methods

        /// <summary>
        /// Get/Set the (internal) display range
        /// </summary>
        /// <remarks>
        /// - Diagram will redraw immediately when setting this property, i.e. calls Invalidate
        /// - Observer (BaseDiagram) function 'OnScaleSettingsValidate' will be called before the 
        ///   new scale values are applied
        /// </remarks>
        public DiagramDisplayRange DisplayRange
        {
            get
            {
                return Core.DisplayRange;
            }
            set
            {
                // Setting this goes through scale validation first, so the observer may reject or
                // change the value; reading it back can give something other than what was
                // assigned.
                Core.DisplayRange = value;
            }
        }

        /// <summary>
        /// Flag that is true if there is a zoom history entry to revert to
        /// </summary>
        public bool CanRevertZoomStep
        {
            get
            {
                return Core.CanRevertZoomStep;
            }
        }

        /// <summary>
        /// This methode can be used to change the display range,
        /// optionally adding an undo step to the display range history.
        /// </summary>
        /// <param name="displayRange">The new display range</param>
        /// <param name="createUndoEntry">
        /// true if an undo step must be created, false if not
        /// </param>
        /// <remarks>
        /// - Observer (BaseDiagram) function 'OnScaleSettingsValidate' will be called before the 
        ///   new scale values are applied
        /// </remarks>
        public void ChangeDisplayRange(DiagramDisplayRange displayRange, bool createUndoEntry)
        {
            // With createUndoEntry set to false the change cannot be reverted later by
            // RevertZoomStep.
            Core.ChangeDisplayRange(displayRange, createUndoEntry);
        }

        /// <summary>
        /// Reverts back the last zoom step (one level)
        /// </summary>
        /// <returns>
        /// The resulting display range if zooming back was possible,
        /// otherwise DiagramDisplayRange.Undefined</returns>
        /// <remarks>
        /// - Observer (BaseDiagram) function 'OnScaleSettingsValidate' will be called before the 
        ///   new scale values are applied
        /// </remarks>
        public DiagramDisplayRange RevertZoomStep()
        {
            // When there is no history entry this returns DiagramDisplayRange.Undefined rather
            // than throwing; check CanRevertZoomStep first to tell the two cases apart.
            return Core.RevertZoomStep();
        }

        /// <summary>
        /// Resets the zoom to the specified displayRange (e.g. to zoom initial state)
        /// </summary>
        /// <returns>The resulting new display range</returns>
        /// <remarks>
        /// - Resulting display range can be different to the specified displayRange due to
        ///   DisplayRangeLimiter (float precisions) and/or modified custom grid settings
        /// - History gets cleared in any case! You'll need an undo step that is added by your
        ///   call of AddDisplayRangeHistoryEntry after calling this function.
        /// - If scale is not zero in one or two components (axes) then the corresponding range
        ///   value must be 0f, then the range is not changed.
        /// - If range of one component (axis) is defined then the range of the other must be defined
        ///   as well, i.e. two values with small positive difference (may result in overstepping one
        ///   of the axes limit). Leave no component undefined as this is only allowed for no
        ///   provided component range value/scale.
        /// - Observer (BaseDiagram) function 'OnScaleSettingsValidate' will be called before the 
        ///   new scale values are applied
        /// </remarks>
        public DiagramDisplayRange ResetZoom(DiagramDisplayRange displayRange)
        {
            // This clears the zoom history, so CanRevertZoomStep is false afterwards until a new
            // undo entry is added. The result can differ from the argument because of limiting and
            // the grid settings.
            return Core.ResetZoom(displayRange);
        }

        /// <summary>
        /// Get/Set whether use of custom grid settings is enabled or not.
        /// If custom settings are disabled then settings of GridSettings.Initial will be
        /// used instead.
        /// </summary>
        public bool CustomGridSettingsEnabled
        {
            get
            {
                return Core.CustomGridSettingsEnabled;
            }
            set
            {
                // Turning this off does not discard GridSettings; it only switches
                // EffectiveGridSettings over to the initial settings from the document.
                Core.CustomGridSettingsEnabled = value;
            }
        }

        /// <summary>
        /// Grid Settings, if custom settings are to be used
        /// </summary>
        /// <remarks>
        /// Observer (BaseDiagram) function 'OnScaleSettingsValidate' will be called else
        /// before the new scale values are applied and another call of this for the
        /// previous suggested value to react to a modified grid settings. This could
        /// i.a. modify custom unit strings.
        /// </remarks>
        public DiagramGridSettings GridSettings
        {
            get
            {
                return Core.GridSettings;
            }
            set
            {
                // This can trigger validation twice, once for the new value and once for the
                // previously suggested value, so unit strings may change as a side effect.
                Core.GridSettings = value;
            }
        }

        /// <summary>
        /// Effectively used grid settings gently provided by <c>Core.GridSettings</c>
        /// if custom settings have been enabled (<c>CustomGridSettingsEnabled</c>)
        /// or <c>Initial</c> setting from document content grid settings
        /// </summary>
        public DiagramGridSettings EffectiveGridSettings
        {
            get
            {
                // Read-only; use this rather than GridSettings to learn which grid is actually
                // drawn.
                return Core.EffectiveGridSettings;
            }
        }

        /// <summary>
        /// Get/Set the unit string for display (e.g. "m", "ft" or "m/s" etc.) of the echo component
        /// </summary>
        /// <remarks>
        /// Observer (BaseDiagram) function 'OnScaleSettingsValidate' will be called before the 
        /// new scale values are applied and gets called again for the previous value if the
        /// grid settings have been modified). This could i.a. change unit strings.
        /// </remarks>
        public string EchoUnit
        {
            get
            {
                return Core.EchoUnit;
            }
            set
            {
                // The value stored may differ from the one assigned, because validation can change
                // unit strings when the grid settings change.
                Core.EchoUnit = value;
            }
        }

        /// <summary>
        /// Get/Set the unit string for display (e.g. "m", "ft" or "m/s" etc.) of the amplitude component
        /// </summary>
        /// <remarks>
        /// Observer (BaseDiagram) function 'OnScaleSettingsValidate' will be called before the 
        /// new scale values are applied and gets called again for the previous value if the
        /// grid settings have been modified). This could i.a. change unit strings.
        /// </remarks>
        public string AmplitudeUnit
        {
            get
            {
                return Core.AmplitudeUnit;
            }
            set
            {
                Core.AmplitudeUnit = value;
            }
        }

        /// <summary>
        /// Get/Set the unit string for display (e.g. "m", "ft" or "m/s" etc.) of the level component
        /// </summary>
        /// <remarks>
        /// Observer (BaseDiagram) function 'OnScaleSettingsValidate' will be called before the 
        /// new scale values are applied and gets called again for the previous value if the
        /// grid settings have been modified). This could i.a. change unit strings.
        /// </remarks>
        public string LevelUnit
        {
            get
            {
                return Core.LevelUnit;
            }
            set
            {
                Core.LevelUnit = value;
            }
        }

        #endregion

        #endregion

        #region Layers

        #region Public Methods

        /// <summary>
        /// Returns the visibility of an echo layer of the specified layer ID
        /// </summary>
        /// <param name="layerId">
        /// Identification string of echo layer
        /// </param>
        /// <returns>
        /// true if visible, false otherwise
        /// </returns>
        /// <exception cref="System.ArgumentException">
        /// <paramref name="layerId">Unknown layer ID (case sensitive compare)</paramref>
        /// </exception>
        /// <remarks>
        /// - Use function ShowEcLayer in order to change visibility.
        /// - As long as a layer is not visible, certain functions (e.g. EqFunctions.SetParameter)
        ///   will make them created with predefined (default) values from document. If a formerly
        ///   invisible layer becomes visible again then it will display last parameters that have
        ///   been provided by these functions!
        /// </remarks>
        public virtual bool IsEcLayerVisible(string layerId)
        {
            // Layer ids are compared case-sensitively; an unknown id throws ArgumentException
            // instead of returning false.
            return Core.IsEcLayerVisible(layerId);
        }

        /// <summary>
        /// Changes the visibility of an echo layer of the specified layer ID
        /// </summary>
        /// <param name="layerId">Identification string of echo layer</param>
        /// <param name="show">true to show, false to hide</param>
        /// <exception cref="System.ArgumentException">
        /// <paramref name="layerId">Unknown layer ID (case sensitive compare)</paramref>
        /// </exception>
        /// <remarks>
        /// - As long as a layer is not visible, certain functions (e.g. EqFunctions.SetParameter)
        ///   will make them created with predefined (default) values from document. If a formerly
        ///   invisible layer becomes visible again then it will display last parameters that have
        ///   been provided by these functions!
        /// </remarks>
        public void ShowEcLayer(string layerId, bool show)
        {
            // A hidden layer can still have its parameters set, and when it is shown again it
            // displays the last parameters provided while it was hidden.
            Core.ShowEcLayer(layerId, show);
        }

        /// <summary>
        /// Returns the visibility of a tank trace layer of
        /// the specified layer ID
        /// </summary>
        /// <param name="layerId">
        /// Identification string of tank trace layer
        /// </param>
        /// <returns>
        /// true if visible, false otherwise
        /// </returns>
        /// <exception cref="System.ArgumentException">
        /// <paramref name="layerId">Unknown layer ID (case sensitive compare)</paramref>
        /// </exception>
        /// <remarks>
        /// - Tank trace display style has no meaning in this control part!
        /// - Use function ShowTtLayer in order to change visibility.
        /// </remarks>
        public virtual bool IsTtLayerVisible(string layerId)
        {
            return Core.IsTtLayerVisible(layerId);
        }

        /// <summary>
        /// Changes the visibility of a tank trace layer of the specified layer ID
        /// </summary>
        /// <param name="layerId">Identification string of tank trace layer</param>
        /// <param name="show">true to show, false to hide</param>
        /// <exception cref="System.ArgumentException">
        /// <paramref name="layerId">Unknown layer ID (case sensitive compare)</paramref>
        /// </exception>
        /// <remarks>
        /// - Tank trace display style has no meaning in this control part!
        /// </remarks>
        public void ShowTtLayer(string layerId, bool show)
        {
            Core.ShowTtLayer(layerId, show);
        }

        /// <summary>
        /// Returns the actual info text under pointer for an
        /// echo layer of the specified layer ID
        /// </summary>
        /// <param name="layerId">
        /// Identification string of layer
        /// </param>
        /// <returns>
        /// Info text, empty if no info text or layer doesn't exist!
        /// </returns>
        public string GetEcLayerInfoText(string layerId) 
        { 
            // Returns an empty string rather than throwing when the layer does not exist, unlike
            // the visibility methods.
            return Core.GetEcLayerInfoText(layerId);
        }

        /// <summary>
        /// This optional message handler allows to modify or influence
        /// the current info text that is drawn right next to the mouse
        /// pointer as tooltip.
        /// </summary>
        /// <param name="layerId">Identification string of echo layer</param>
        /// <param name="infoText">
        /// Actual info text (already composed) for the layer that has
        /// been determined from the current position of the mouse pointer
        /// </param>
        public void SetEcLayerInfoText(string layerId, string infoText)
        {
            // Meant to replace the composed tooltip text for the layer given.
            Core.SetEcLayerInfoText(layerId, infoText);
        }

        /// <summary>
        /// Returns the actual info text under pointer for a
        /// tank trace layer of the specified layer ID
        /// </summary>
        /// <param name="layerId">
        /// Identification string of layer
        /// </param>
        /// <returns>
        /// Info text, empty if no info text or layer doesn't exist!
        /// </returns>
        public string GetTtLayerInfoText(string layerId)
        { 
            return Core.GetTtLayerInfoText(layerId);
        }

        /// <summary>
        /// This optional message handler allows to modify or influence
        /// the current info text that is drawn right next to the mouse
        /// pointer as tooltip.
        /// </summary>
        /// <param name="layerId">Identification string of tank trace layer</param>
        /// <param name="infoText">
        /// Actual info text (already composed) for the layer that has
        /// been determined from the current position of the mouse pointer
        /// </param>
        public void SetTtLayerInfoText(string layerId, string infoText)
        {
            Core.SetTtLayerInfoText(layerId, infoText);
        }

        #endregion

        #endregion

        #region Records

        #region Public Methods

        /// <summary>
        /// Get/Set number of current record (1 based record number)
        /// </summary>
        public uint CurrentRecord
        {
            get
            {
                return Core.CurrentRecord;
            }
            set
            {
                // Record numbers are 1-based.
                Core.CurrentRecord = value;
            }
        }

        /// <summary>
        /// Get/Set whether records shall be overlapped (IsOverlapping=true)
        /// or paged (default, IsOverlapping=false)
        /// </summary>
        public bool IsOverlapping
        {
            get
            {
                return Core.IsOverlapping;
            }
            set
            {
                Core.IsOverlapping = value;
            }
        }

        /// <summary>
        /// Adds the data of the next record to the diagram.
        /// </summary>
        /// <param name="number">Number of the record</param>
        /// <param name="curveDatas">
        /// Echo curve data for the record to display,
        /// if no echo data then provide array with length = 0 (but not null!)
        /// </param>
        public virtual void AddRecord(uint number, CurveData[] curveDatas)
        {
            // curveDatas must be an empty array, not null, when the record has no echo data.
            Core.AddRecord(number, curveDatas);
        }

        /// <summary>
        /// Adds the data of the next record to the diagram.
        /// </summary>
        /// <param name="number">Number of the record</param>
        /// <param name="curveDatas">
        /// Echo curve data for the record, if no echo data then provide array
        /// with length = 0 (but not null!)
        /// </param>
        /// <param name="tankTraceDatas">
        /// Tank trace data for the record, provide array with
        /// length = 0 (but not null!) if there are no tanktraces in curveDatas
        /// </param>
        /// <param name="fillLevelsValid">
        /// Flag that is true if fillLevels are valid, false if they aren't
        /// </param>
        /// <param name="minFillLevel">
        /// Minimum fill limit for all tank traces for this record
        /// </param>
        /// <param name="maxFillLevel">
        /// Maximum fill limit for all tank traces for this record
        /// </param>
        public virtual void AddRecord(uint number, CurveData[] curveDatas, TankTraceData[] tankTraceDatas,
            bool fillLevelsValid, float minFillLevel, float maxFillLevel)
        {
            // minFillLevel and maxFillLevel apply to every tank trace of this record, and only
            // when fillLevelsValid is true. Both arrays must be empty rather than null when there
            // is no data.
            Core.AddRecord(number, curveDatas, tankTraceDatas,
                fillLevelsValid, minFillLevel, maxFillLevel);
        }

        /// <summary>
        /// Clears contained information
        /// </summary>
        public void ClearContent()
        {
            // Clears the loaded content, unlike LoadInformation, which only ever adds to it.
            Core.ClearContent();
        }

        /// <summary>
        /// Retrieves one of the global curves that have been loaded with LoadInformation()
        /// optionally modified by ShowEcLayer() or loaded individually with LoadGlobalCurve()
        /// </summary>
        /// <param name="curveId">Curve identification</param>
        public CurveData FetchGlobalCurve(string curveId)
        {
            // Returns global curves only, whether they came from LoadInformation, were changed by
            // ShowEcLayer, or were loaded by LoadGlobalCurve; curves that belong to records are
            // not included.
            return Core.FetchGlobalCurve(curveId);
        }

        /// <summary>
        /// Loads echo or (fixed!) user template curves
        /// </summary>
        /// <param name="curveData">
        /// Echo data of the curve to be loaded
        /// </param>
        public void LoadGlobalCurve(CurveData curveData)
        {
            Core.LoadGlobalCurve(curveData);
        }

        /// <summary>
        /// Set markers to be shown
        /// </summary>
        /// <param name="markerDatas">Data of the markers to be drawn</param>
        public void SetMarkers(MarkerData[] markerDatas)
        {
            // Passes the whole set of markers to be shown on to the core.
            Core.SetMarkers(markerDatas);
        }

        #endregion

        #endregion

    }
}
