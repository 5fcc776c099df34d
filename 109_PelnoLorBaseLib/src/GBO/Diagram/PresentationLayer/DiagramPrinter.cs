using System;
using System.Drawing;
using System.Windows.Forms;
using PelnoLor.BaseLib.GBO.Diagram.Common;
using PelnoLor.BaseLib.GBO.Diagram.Curve;
using PelnoLor.BaseLib.GBO.Diagram.Data;
using PelnoLor.BaseLib.GBO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.GBO.Diagram.Cursors;
using PelnoLor.BaseLib.GBO.Diagram.Model;
using PelnoLor.BaseLib.GBO.Diagram.Scales;
using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
using PelnoLor.BaseLib.GBO.DiagramBase.Cursors;
using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.GBO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.GBO.Diagram.PresentationLayer;

namespace PelnoLor.BaseLib.GBO.Diagram.PresentationLayer
{
    /// <summary>
    /// Provides print capabilities for diagram.
    /// </summary>
    public class DiagramPrinter : BaseDiagramPrinter
    {
        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public DiagramPrinter()
        {
        }

        /// <summary>
        /// Creates a new instance managing the specified view model.
        /// </summary>
        /// <param name="viewModel">The view model to manage.</param>
        public DiagramPrinter(RootViewModel viewModel)
            : base(viewModel)
        {
        }

        /// <summary>
        /// Releases the resources allocated by this instance.
        /// </summary>
        /// <param name="disposing">Whether this instance is beeing disposed.</param>
        protected override void Dispose(bool disposing)
        {
            // No resources of its own are held here; disposal of the core and everything else is
            // left to the base class.
            base.Dispose(disposing);
        }


        /// <summary>
        /// Loads the specified information into the display core.
        /// </summary>
        /// <param name="contentInfo">The content to show.</param>
        /// <param name="scaleInfo">The scale to use.</param>
        public void LoadInformation(ContentInformation contentInfo, ScaleInformation scaleInfo)
        {
            // The content and scale information are handed to the core unchanged; nothing is
            // checked or copied here.
            Core.LoadInformation(contentInfo, scaleInfo);
        }


        #region Members of BaseDiagramPrinter

        /// <summary>
        /// Gets the presentation core that is managed by this instance.
        /// </summary>
        public new DiagramCore Core
        {
            get
            {
                // The cast relies on the core always being created by one of the CreateCore
                // overrides below, which both return a DiagramCore.
                return (DiagramCore)base.Core;
            }
        }

        /// <summary>
        /// Creates and returns a new presentation core instance.
        /// </summary>
        /// <returns>The created presentation core instance.</returns>
        protected override IBaseDiagramCore CreateCore()
        {
            return new DiagramCore();
        }

        /// <summary>
        /// Creates and returns a new presentation core instance managing the specified view model.
        /// </summary>
        /// <param name="viewModel">The view model to be managed by the core.</param>
        /// <returns>The created presentation core instance.</returns>
        protected override IBaseDiagramCore CreateCore(BaseRootViewModel viewModel)
        {
            // The base class passes a BaseRootViewModel, but this printer only works with the
            // derived RootViewModel; passing any other view model type makes this cast throw.
            return new DiagramCore((RootViewModel)viewModel);
        }

        #endregion

        /// <summary>
        /// Gets the intermediate object model.
        /// </summary>
        public ModelRoot Model
        {
            get
            {
                return Core.Model;
            }
        }

        /// <summary>
        /// Gets the root view model.
        /// </summary>
        public RootViewModel ViewModel
        {
            get
            {
                return Core.ViewModel;
            }
        }

        /// <summary>
        /// Returns the scale manager.
        /// </summary>
        public ScaleManager ScaleManager
        {
            get
            {
                return Core.ScaleManager;
            }
        }

        #region Cursor functions

        /// <summary>
        /// Creates a new cursor. The cursor will be added to the current curve set. The cursor is unbound.
        /// If a cursor with the same ID already exists, the function fails.
        /// </summary>
        /// <param name="uniqueId">The unique cursor ID.</param>
        /// <param name="orderKey">The order key that defines the position in the cursor lists.</param>
        /// <param name="curveId">The ID (UniqueId property) of the curve to bind the cursor to. Specify the empty string to
        /// bind the cursor to no curve.</param>
        /// <exception cref="System.ArgumentNullException">uniqueId or curveId is null.</exception>
        /// <exception cref="System.ArgumentException">The cursor ID already exists or the specified curve ID is invalid.</exception>
        public virtual void AddCursor(string uniqueId, uint orderKey, string curveId)
        {
            // PointF.Empty is only a placeholder here, because posValid is false and the position
            // is ignored.
            AddCursor(uniqueId, orderKey, false, PointF.Empty, curveId);
        }

        /// <summary>
        /// Creates a new cursor. The cursor will be added to the current curve set. The cursor is
        /// placed exactly at the specified position.
        /// If a cursor with the same ID already exists, the function fails.
        /// </summary>
        /// <param name="uniqueId">The unique cursor ID.</param>
        /// <param name="orderKey">The order key that defines the position in the cursor lists.</param>
        /// <param name="pos">Defines the cursor position in physical coordinates.</param>
        /// <param name="curveId">The ID (UniqueId property) of the curve to bind the cursor to. Specify the empty string to
        /// bind the cursor to no curve.</param>
        /// <exception cref="System.ArgumentNullException">uniqueId or curveId is null.</exception>
        /// <exception cref="System.ArgumentException">The cursor ID already exists or the specified curve ID is invalid.</exception>
        public virtual void AddCursor(string uniqueId, uint orderKey, PointF pos, string curveId)
        {
            // posValid is true, so the given position is applied as is, even when it is
            // PointF.Empty.
            AddCursor(uniqueId, orderKey, true, pos, curveId);
        }

        /// <summary>
        /// Creates a new cursor. The cursor will be added to the current curve set. The cursor is optionally
        /// placed exactly at the specified position.
        /// If a cursor with the same ID already exists, the function fails.
        /// </summary>
        /// <param name="uniqueId">The unique cursor ID.</param>
        /// <param name="orderKey">The order key that defines the position in the cursor lists.</param>
        /// <param name="posValid">Whether position is valid.</param>
        /// <param name="pos">Defines the cursor position in physical coordinates, if position is valid)</param>
        /// <param name="curveId">The ID (UniqueId property) of the curve to bind the cursor to. Specify the empty string to
        /// bind the cursor to no curve.</param>
        /// <exception cref="System.ArgumentNullException">uniqueId or curveId is null.</exception>
        /// <exception cref="System.ArgumentException">The cursor ID already exists or the specified curve ID is invalid.</exception>
        protected virtual void AddCursor(string uniqueId, uint orderKey, bool posValid, PointF pos, string curveId)
        {
            // curveId is checked here, before any cursor object exists, so an invalid argument
            // never leaves a half-built cursor behind; uniqueId is not checked in this method and
            // is passed on to the cursor as given.
            if (curveId == null)
            {
                throw new ArgumentNullException("curveId");
            }

            CurveDescriptionModel curveDescr;
            // An empty curve ID is the documented way to ask for an unbound cursor, so only a
            // non-empty ID is looked up in the model description.
            if (curveId.Length != 0)
            {
                curveDescr = Model.Description.LookupCurveDescription(curveId);
                // A lookup that finds nothing is reported as an ArgumentException rather than
                // silently falling back to an unbound cursor, so a typo in a curve ID cannot go
                // unnoticed.
                if (curveDescr == null)
                {
                    throw new ArgumentException("Invalid curve ID " + curveId + ".", "curveId");
                }
            }
            else
            {
                curveDescr = null;
            }

            // The cursor is built against this printer's Model and ScaleManager, so it converts
            // positions using the same scales that the core draws with.
            CurveCursor cursor = new CurveCursor(uniqueId, Model, ScaleManager);
            cursor.OrderKey = orderKey;
            // When no position was supplied the position is cleared explicitly instead of being
            // left at PointF.Empty, so the origin is never taken as a real physical position.
            if (posValid)
            {
                cursor.Position = pos;
            }
            else
            {
                cursor.ClearPosition();
            }

            // Binding happens after the position is set; a bound cursor may then be moved onto its
            // curve, and doing it the other way round would let the explicit position overwrite
            // that placement.
            if (curveDescr != null)
            {
                cursor.Bind(curveDescr);
            }
            else
            {
                cursor.Unbind();
            }

            // The cursor is registered with the core only once it is fully configured, so the
            // manager never holds a cursor in a partial state; a duplicate uniqueId is expected to
            // fail at this call.
            Core.CursorManager.AddCursor(cursor);
        }

        /// <summary>
        /// Gets a unique ID of the curve to which the specified cursor is bound.
        /// </summary>
        /// <param name="cursorId">The unique ID of the cursor to query.</param>
        /// <returns>A unique ID of the curve to which the cursor as specified by cursorId
        /// is bound. If the cursor is not bound to any curve, an empty string is
        /// returned instead.
        /// If the specified cursor ID is non-existant, an exception is thrown.</returns>
        /// <exception cref="System.ArgumentException">There is no cursor for the specified cursor ID.</exception>
        public string GetCursorCurveBinding(string cursorId)
        {
            // The lookup result is cast to CurveCursor, so every cursor in the manager is assumed
            // to be a CurveCursor as created by AddCursor; any other cursor type would cause an
            // InvalidCastException here.
            CurveCursor cursor = (CurveCursor)base.CursorManager.LookupCursor(cursorId);
            if (cursor == null)
            {
                throw new ArgumentException("Invalid cursor ID " + cursorId + ".","cursorId");
            }
            CurveDescriptionModel curveDesc = cursor.CurveDescription;

            // An unbound cursor has no curve description and is reported as an empty string, the
            // same value that AddCursor and BindCursorToCurve accept to mean "no curve".
            if (curveDesc != null)
            {
                return curveDesc.UniqueId;
            }
            return string.Empty;
        }

        /// <summary>
        /// Gets a unique ID of the curve to which the current cursor is bound.
        /// </summary>
        /// <returns>A unique ID of the curve to which the current cursor as specified by cursorId
        /// is bound. If the cursor is not bound to any curve, an empty string is
        /// returned instead.
        /// If the specified cursor ID is non-existent, an exception is thrown.</returns>
        /// <exception cref="System.ApplicationException">There is no current cursor.</exception>
        public virtual string GetCurrentCursorCurveBinding()
        {
            // Unlike the lookup by ID, a missing current cursor is reported with
            // ApplicationException, because there is no argument the caller could have got wrong.
            CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
            if (cursor == null)
            {
                throw new ApplicationException("No current cursor set.");
            }
            CurveDescriptionModel curveDesc = cursor.CurveDescription;

            if (curveDesc != null)
            {
                return curveDesc.UniqueId;
            }
            return string.Empty;
        }

        /// <summary>
        /// Binds the cursor as specified by cursorId to the curve as specified by curveId.
        /// The cursor is automatically moved to the curve.
        /// </summary>
        /// <param name="cursorId">The unique ID of the cursor to bind to the curve.</param>
        /// <param name="curveId">The unique ID (UniqueId property) of the curve the cursor as specified by cursorId is to be bound to.
        /// Specify an empty string to bind the cursor to no curve.</param>
        /// <exception cref="System.ArgumentNullException">curveId is null.</exception>
        /// <exception cref="System.ArgumentException">There is no cursor for the specified cursor ID, or there is no
        /// curve for the specified curve ID.</exception>
        public void BindCursorToCurve(string cursorId, string curveId)
        {
            // The cursor is resolved before curveId is validated, so an unknown cursor ID is
            // reported first even when curveId is also null.
            CurveCursor cursor = (CurveCursor)base.CursorManager.LookupCursor(cursorId);
            if (cursor == null)
            {
                throw new ArgumentException("Invalid cursor ID " + cursorId + ".","cursorId");
            }

            if (curveId == null)
            {
                throw new ArgumentNullException("curveId");
            }
            CurveDescriptionModel curveDescr;
            // An empty ID unbinds the cursor by passing a null description to the cursor manager;
            // a non-empty ID must exist in the model description or the call fails.
            if (curveId.Length > 0)
            {
                curveDescr = this.Model.Description.LookupCurveDescription(curveId);
                if (curveDescr == null)
                {
                    throw new ArgumentException("Invalid curve ID " + curveId + ".", "curveId");
                }
            }
            else
            {
                curveDescr = null;
            }

            // The binding goes through the core's cursor manager rather than calling Bind on the
            // cursor directly, so the manager can move the cursor onto the curve as described
            // above.
            Core.CursorManager.BindCursorToCurve(cursor, curveDescr);
        }

        /// <summary>
        /// Binds the current cursor to the curve as specified by curveId.
        /// The cursor is automatically moved to the curve.
        /// </summary>
        /// <param name="curveId">The unique ID (UniqueId property) of the curve the curve is to be bound to.
        /// Specify an empty string to bind the cursor to no curve.</param>
        /// <exception cref="System.ApplicationException">There is no current cursor.</exception>
        /// <exception cref="System.ArgumentException">There is no curve for the specified curve ID.</exception>
        /// <exception cref="System.ArgumentNullException">curveId is null.</exception>
        public virtual void BindCurrentCursorToCurve(string curveId)
        {
            // The same checks as in BindCursorToCurve apply here, except that the target is the
            // current cursor, which must already be set.
            CurveCursor cursor = (CurveCursor)Core.CursorManager.CurrentCursor;
            if (cursor == null)
            {
                throw new ApplicationException("No current cursor set.");
            }

            if (curveId == null)
            {
                throw new ArgumentNullException("curveId");
            }
            CurveDescriptionModel curveDescr;
            if (curveId.Length > 0)
            {
                curveDescr = this.Model.Description.LookupCurveDescription(curveId);
                if (curveDescr == null)
                {
                    throw new ArgumentException("Invalid curve ID " + curveId + ".", "curveId");
                }
            }
            else
            {
                curveDescr = null;
            }

            Core.CursorManager.BindCursorToCurve(cursor, curveDescr);
        }

        #endregion

        /// <summary>
        /// Gets/sets the display configuration.
        /// </summary>
        public DisplayConfiguration DisplayConfiguration
        {
            get
            {
                return Core.DisplayConfiguration;
            }
            set
            {
                // The configuration is passed straight to the core; any checks or redraws happen
                // there.
                Core.DisplayConfiguration = value;
            }
        }

        /// <summary>
        /// Gets the default background colour.
        /// </summary>
        public Color DefaultBackgroundColor
        {
            get
            {
                return Core.DefaultBackgroundColor;
            }
        }

        /// <summary>
        /// Gets/sets the background colour of the echo cell area.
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

        /// <summary>
        /// Gets/sets the visible range in echo layers.
        /// </summary>
        public DiagramDisplayRange DisplayRange
        {
            get
            {
                return Core.DisplayRange;
            }
            set
            {
                Core.DisplayRange = value;
            }
        }

        /// <summary>
        /// Gets whether reverting the zoom step is possible (is not the first zoom step).
        /// </summary>
        public bool CanRevertZoomStep
        {
            get
            {
                return Core.CanRevertZoomStep;
            }
        }

        /// <summary>
        /// Changes the visible range of the background cell layer (background colour passes
        /// will not be effected) but not the history.
        /// </summary>
        /// <param name="displayRange">The desired display range.</param>
        /// <param name="createUndoEntry">Whether to create an undo/redo entry.</param>
        public void ChangeDisplayRange(DiagramDisplayRange displayRange, bool createUndoEntry)
        {
            // With createUndoEntry set to false the range changes without adding a step, so
            // RevertZoomStep will not return to the previous range.
            Core.ChangeDisplayRange(displayRange, createUndoEntry);
        }

        /// <summary>
        /// Reverts the zoom step for the background cell layer (background colours passes
        /// will not be affected). Must only be called if history is not empty (see <see cref="CanRevertZoomStep"/>).
        /// </summary>
        /// <returns>The current visible range.</returns>
        public DiagramDisplayRange RevertZoomStep()
        {
            // The core is called without any check of CanRevertZoomStep, so callers must check it
            // first, as the summary requires.
            return Core.RevertZoomStep();
        }

        /// <summary>
        /// Resets the zoom history to the specified display range and creates a new
        /// zoom step showing the whole layer.
        /// </summary>
        /// <param name="displayRange">The desired new base display range.</param>
        /// <returns>The current visible range.</returns>
        public DiagramDisplayRange ResetZoom(DiagramDisplayRange displayRange)
        {
            // This discards the zoom history kept by ChangeDisplayRange and RevertZoomStep and
            // starts again from the given range.
            return Core.ResetZoom(displayRange);
        }

        /// <summary>
        /// Enables/disables custom grid settings.
        /// </summary>
        public bool CustomGridSettingsEnabled
        {
            // Whether GridSettings or the core's own defaults end up in EffectiveGridSettings is
            // decided by the core, based on this flag.
            get { return Core.CustomGridSettingsEnabled; }
            set
            {
                Core.CustomGridSettingsEnabled = value;
            }
        }

        /// <summary>
        /// Gets/sets the grid settings.
        /// </summary>
        public DiagramGridSettings GridSettings
        {
            get
            {
                return Core.GridSettings;
            }
            set
            {
                Core.GridSettings = value;
            }
        }

        /// <summary>
        /// Gets the effective grid setting that belong to the current display settings.
        /// </summary>
        public DiagramGridSettings EffectiveGridSettings
        {
            get
            {
                return Core.EffectiveGridSettings;
            }
        }

        /// <summary>
        /// Gets/sets the unit to use for the echo axis. If the specified unit is not supported
        /// by EnC, this function fails.
        /// </summary>
        public string EchoUnit
        {
            get
            {
                return Core.EchoUnit;
            }
            set
            {
                // The unit string is passed on unchanged; an unsupported unit makes the core's
                // setter fail, so the failure reaches the caller directly.
                Core.EchoUnit = value;
            }
        }

        /// <summary>
        /// Gets/sets the unit to use for the amplitude axis. If the specified unit is not supported
        /// by EnC, this function fails.
        /// </summary>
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
        /// Gets/sets the unit to use for the level axis. If the specified unit is not supported
        /// by EnC, this function fails.
        /// </summary>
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

        /// <summary>
        /// Returns whether the specified EC layer is visible.
        /// </summary>
        /// <param name="layerId">The unique ID of the EC layer.</param>
        /// <returns>Visibility of the EC layer.</returns>
        public virtual bool IsEcLayerVisible(string layerId)
        {
            return Core.IsEcLayerVisible(layerId);
        }

        /// <summary>
        /// Changes the visibility of the specified EC layer.
        /// </summary>
        /// <param name="layerId">The unique ID of the EC layer.</param>
        /// <param name="show">Whether to display the specified layer.</param>
        public void ShowEcLayer(string layerId, bool show)
        {
            Core.ShowEcLayer(layerId, show);
        } 
        
        /// <summary>
        /// Returns whether the specified TT layer is visible.
        /// </summary>
        /// <param name="layerId">The unique ID of the TT layer.</param>
        /// <returns>Visibility of the TT layer.</returns>
        public virtual bool IsTtLayerVisible(string layerId)
        {
            return Core.IsTtLayerVisible(layerId);
        }

        /// <summary>
        /// Changes the visibility of the specified TT layer.
        /// </summary>
        /// <param name="layerId">The unique ID of the TT layer.</param>
        /// <param name="show">Whether to display the specified layer.</param>
        public void ShowTtLayer(string layerId, bool show)
        {
            Core.ShowTtLayer(layerId, show);
        }

        /// <summary>
        /// Returns the information text of the specified EC layer.
        /// </summary>
        /// <param name="layerId">The unique ID of the EC layer.</param>
        /// <returns>The information text of the layer. It is an empty
        /// string if texts are disabled for layer. If called
        /// for a non-existant layer, an empty string is returned, too.</returns>
        public string GetEcLayerInfoText(string layerId)
        {
            return Core.GetEcLayerInfoText(layerId);
        }

        /// <summary>
        /// Sets the information text of the specified EC layer.
        /// </summary>
        /// <param name="layerId">The unique ID of the EC layer.</param>
        /// <param name="infoText">The desired info text. An empty string disables texts for layer.
        /// UTF-8 encoding needs to be used. Newline (LF) and linefeed (CR+LF) are understood as well as HTML line breaks.</param>
        /// <exception cref="System.ArgumentNullException">infoText is null.</exception>
        /// <exception cref="System.ArgumentException">The specified layerId is invalid.</exception>
        public void SetEcLayerInfoText(string layerId, string infoText)
        {
            // A null infoText or an unknown layer is reported by the core, while the getter
            // returns an empty string for an unknown layer instead of throwing.
            Core.SetEcLayerInfoText(layerId, infoText);
        }

        /// <summary>
        /// Returns the information text of the specified TT layer.
        /// </summary>
        /// <param name="layerId">The unique ID of the TT layer.</param>
        /// <returns>The information text of the layer. It is an empty
        /// string if texts are disabled for layer. If called
        /// for a non-existant layer, an empty string is returned, too.</returns>
        public string GetTtLayerInfoText(string layerId)
        {
            return Core.GetTtLayerInfoText(layerId);
        }

        /// <summary>
        /// Sets the information text of the specified TT layer.
        /// </summary>
        /// <param name="layerId">The unique ID of the TT layer.</param>
        /// <param name="infoText">The desired info text. An empty string disables texts for layer.
        /// UTF-8 encoding needs to be used. Newline (LF) and linefeed (CR+LF) are understood as well as HTML line breaks.</param>
        /// <exception cref="System.ArgumentNullException">infoText is null.</exception>
        /// <exception cref="System.ArgumentException">The specified layerId is invalid.</exception>
        public void SetTtLayerInfoText(string layerId, string infoText)
        {
            Core.SetTtLayerInfoText(layerId, infoText);
        }

        /// <summary>
        /// Gets/sets the current log index.
        /// </summary>
        public uint CurrentRecord
        {
            get
            {
                return Core.CurrentRecord;
            }
            set
            {
                // The record index is a key set by AddRecord and is passed to the core without
                // checking it against the loaded records.
                Core.CurrentRecord = value;
            }
        }

        /// <summary>
        /// Gets/sets whether tool positions for same tools are overlapping for even records.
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
        /// Adds a new log record to the display.
        /// </summary>
        /// <param name="number">The log index (key) of the record.</param>
        /// <param name="curveData">The curve data array.</param>
        /// <param name="tankTraceInformation">The tank trace information or null.</param>
        public virtual void AddRecord(uint number, CurveData[] curveData, string tankTraceInformation)
        {
            // This overload passes no tank trace data and no fill-level flag, so which defaults
            // are used is decided by the core.
            Core.AddRecord(number, curveData, tankTraceInformation);
        }

        /// <summary>
        /// Adds a new log record to the display.
        /// </summary>
        /// <param name="number">The log index (key) of the record.</param>
        /// <param name="curveData">The curve data array.</param>
        /// <param name="tankTraceData">The tank trace data or null.</param>
        /// <param name="tankTraceInformation">The tank trace information or null.</param>
        /// <param name="fillLevelsValid">Whether the fill levels are valid.</param>
        public virtual void AddRecord(uint number, CurveData[] curveData, TankTraceData[] tankTraceData, string tankTraceInformation, bool fillLevelsValid)
        {
            Core.AddRecord(number, curveData, tankTraceData, tankTraceInformation, fillLevelsValid);
        }


        /// <summary>
        /// Clears all diagram content.
        /// </summary>
        public void ClearContent()
        {
            Core.ClearContent();
        }

        /// <summary>
        /// Fetches the global curve with the specified ID. The curve object remains owned by the display core and must not
        /// be changed.
        /// If the specified curve is not defined, null is returned.
        /// </summary>
        /// <param name="curveId">The unqiue ID of the global curved.</param>
        /// <returns>The global curve data.</returns>
        public CurveData FetchGlobalCurve(string curveId)
        {
            // The returned object is shared with the core and is not a copy, so changing it would
            // change what the core displays.
            return Core.FetchGlobalCurve(curveId);
        }

        /// <summary>
        /// Loads the specified curve as a global curve. If a curve with the same ID already existed, the
        /// data is replaced.
        /// </summary>
        /// <param name="curveData">The data of the curve to load. The curve information object must not specify strictly monotonous data.
        /// The ID of the curve must not equal the record data keys.</param>
        public void LoadGlobalCurve(CurveData curveData)
        {
            // Loading a curve with an existing ID replaces its data; the core requires that the ID
            // does not clash with the keys used for record data.
            Core.LoadGlobalCurve(curveData);
        }

        /// <summary>
        /// Sets the marker to display. Markers without a X value are simply skipped).
        /// </summary>
        /// <param name="markerDatas">The marker array.</param>
        public void SetMarkers(MarkerData[] markerDatas)
        {
            // Markers without an X value are skipped by the core rather than rejected, so one
            // incomplete marker does not stop the others from being set.
            Core.SetMarkers(markerDatas);
        }
    }
}
