namespace PelnoLor.BaseLib.GBO.Diagram {
	using PelnoLor.BaseLib.GBO.DiagramBase;
	using PelnoLor.BaseLib.GBO.DiagramBase.View;
    using PelnoLor.BaseLib.GBO.Diagram.Cursors;
    using PelnoLor.BaseLib.GBO.Diagram.Model;
    using PelnoLor.BaseLib.GBO.Diagram.View;
    using PelnoLor.BaseLib.GBO.Diagram.ViewModel;
	using System;
	using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Represents the event data that is passed in the CurveEditingEnded event.
    /// </summary>
    public class CurveEditingEndedEventArgs : EventArgs {
		protected CurveEditor _Editor;
		protected bool _Canceled;

		public CurveEditingEndedEventArgs(CurveEditor editor, bool canceled) {
			_Editor = editor;
			_Canceled = canceled;
		}


		/// <summary>
		/// Gets the curve editor began or ended.
		/// </summary>
		/// <value>
		/// Curve editor that began or ended.
		/// </value>
		public CurveEditor Editor {
			get { return _Editor; }
		}
		/// <summary>
		/// Gets whether the editing was aborted or completed.
		/// </summary>
		/// <value>
		/// True if the editing was aborted; False if the editing was completed.
		/// </value>
        public bool Canceled {
			get { return _Canceled; }
		}
	}

    /// <summary>
    /// Represents a curve editor specified.
    /// </summary>
    public class CurveEditor : ILayerAdornment {
	    /// <summary>
	    /// Initializes a new instance of the CurveEditor class.
	    /// </summary>
	    public CurveEditor(string layerId) {
			_LayerId = layerId;
	    }
	    /// <summary>
	    /// Disposes the editor.
	    /// </summary>
	    ~CurveEditor() {
			_CurveDescription = null;
			_CurveLayer = null;
	    }

		#region Diagram computed properties
		/// <summary>
		/// Gets the curve layer which the editor binded.
		/// </summary>
		/// <value>
		/// The curve layer to which the editor binded.
		/// </value>
	    internal EcCurveLayerView Layer { get { return _CurveLayer; } }
		/// <summary>
		/// Gets the diagram description of the curve binded with this editor.
		/// </summary>
		/// <value>
		/// The diagram description of the curve binded with this editor.
		/// </value>
        public CurveDescriptionModel CurveDescription { get { return _CurveDescription; } }
		#endregion

		#region Diagram layer configuration
		/// <summary>
		/// Gets the ID of the curve layer to which this editor binded.
		/// </summary>
		/// <value>
		/// The ID of the curve layer to which this editor bound.
		/// </value>
		/// <exception cref="ApplicationException">The layer ID cannot be changed when the editor is active.</exception>
		public string LayerId {
			get { return _LayerId; }
			set {
				// The layer ID is read only during Activate, so changing it while the editor is
				// active is refused.
				if (_Active) { throw new ApplicationException("The layer ID cannot be changed when the editor is active."); }
				_LayerId = value;
			}
		}
		/// <summary>
		/// Gets the view model of target diagram.
		/// </summary>
		/// <value>View model of target diagram.</value>
		protected RootViewModel ViewModel {
			// This is valid only while the editor is active. _Core is null otherwise, so the
			// access throws.
			get { return _Core.ViewModel; }
		}
		protected ModelRoot Model {
			get { return _Core.Model; }
		}
		#endregion

	    #region Curve editing state
	    /// <summary>
		/// Gets a value indicating whether this curve editor is active state.
		/// </summary>
		/// <value>
		/// True if this curve editor is active state; Otherwise false.
		/// </value>
	    public bool IsActive { get { return _Active; } }
	    /// <summary>
	    /// Activates this curve editor.
	    /// </summary>
	    /// <param name="core">The root DiagramCore editor interacted with.</param>
	    public void Activate(DiagramCore core) {
			// Any failure partway through activation calls Deactivate, which undoes the background
			// color and clears the partial state before the exception is rethrown.
			try {
				// _Active is set first so that Deactivate in the catch block does not return
				// early.
				_Active = true;
				_Core = core;
				_Core.EcBackgroundColor = ActiveBackgroundColor;
				// The cast throws if the layer with this ID is not a curve layer, and a missing
				// layer gives a null that fails on the next line.
				EcCurveLayerViewModel layer = (EcCurveLayerViewModel)ViewModel.EcSection.Content.LookupLayer(_LayerId);
				// This may return null when the curve ID is unknown. The lookup by curve then
				// receives that null.
				_CurveDescription = Model.Description.LookupCurveDescription(layer.CurveId);
				_IsGlobal = layer.IsGlobal;
				_CurveLayer = (EcCurveLayerView)_Core.View.EcSection.Content.LookupLayer(layer);
				// A global curve comes from the content, while any other curve comes from the
				// current record of the record set.
				if (_IsGlobal) {
					_Curve = Model.Content.GetGlobalCurve(_CurveDescription);
				} else {
					_Curve = Model.Content.RecordSet.CurrentRecord.GetCurve(_CurveDescription);
				}
				// Curve editing begins before the subclass hook runs, so the hook sees a curve
				// that is already in editing.
				Model.Content.BeginCurveEditing(_Curve);

				// Implement this method by subclass.
				this.PerformActivateActions();
			} catch (Exception ex) {
				this.Deactivate();
				// throw ex resets the stack trace to this line.
				throw ex;
			}
	    }
	    /// <summary>
	    /// Deactivates this curve editor.
	    /// </summary>
	    public void Deactivate() {
		    // A second call does nothing, and so does a call on an editor that was never
		    // activated.
		    if (!_Active) { return; }

		    // Deactivate
		    this.PerformDeactivateActions();
		    // Editing is ended only for a curve that is marked as edited. A failed activation may
		    // leave _Curve null.
		    if (_Curve != null && _Curve.IsEdited) { this.Model.Content.EndCurveEditing(_Curve); }
		    // The default background is restored before _Core is released, because it is the last
		    // point where _Core is still available.
		    _Core.EcBackgroundColor = _Core.DefaultBackgroundColor;
			_CurveLayer = null;
			_CurveDescription = null;
		    _Curve = null;
		    _Active = false;
            // _Core is cleared last, because the steps above still depend on it.
            _Core = null;
	    }

	    protected virtual void PerformActivateActions() { }
	    protected virtual void PerformDeactivateActions() { }
	    #endregion

	    #region Cursor Binding
	    public virtual bool CanChangeCurrentCursor(CurveCursor cursor) { return true; }
	    public virtual bool CanChangeCursorBinding(CurveCursor cursor, CurveDescriptionModel curveDesc) { return true; }
	    #endregion

        #region ILayerAdornment methods
        public event LayerAdornmentAppearanceChangedHandler AdornmentAppearanceChanged;

        /// <summary>
        /// This is the diagram background shown while an editor is active.
        /// </summary>
        public static readonly Color ActiveBackgroundColor = Color.FromArgb(224, 255, 208);

        public virtual void DrawBgAdornment(BaseLayerView layer, Graphics pad, Point topLeft) { }
        public virtual void DrawFgAdornment(BaseLayerView layer, Graphics pad, Point topLeft) { }
        protected virtual void RaiseAdornmentAppearanceChanged() {
            if (AdornmentAppearanceChanged != null) { AdornmentAppearanceChanged(this); }
        }

        public virtual bool ProcessKeyDown(Keys key) { return false; }
        /// <summary>
        /// By default the diagram's own left-mouse handling is used. The other handlers return
        /// false to leave the input unhandled.
        /// </summary>
        public virtual LeftMouseProcessingMode ProcessLeftMouseDown(int xPixel, int yPixel, Keys modifierKeys) { return LeftMouseProcessingMode.UseDefault; }
        public virtual bool ProcessLeftMouseUp(int xPixel, int yPixel, Keys modifierKeys) { return false; }
        public virtual bool ProcessLeftMouseMove(int xPixel, int yPixel, Keys modifierKeys) { return false; }
        public virtual bool ProcessDoubleClick(int xPixel, int yPixel, Keys modifierKeys) { return false; }

        /// <summary>
        /// This turns a diagram pixel position into one relative to the top-left of the content
        /// area. With the area at (40, 10), the point (100, 50) maps to (60, 40).
        /// </summary>
        protected virtual Point MapToContentArea(Point point) {
            Rectangle contentArea = _Core.View.EcSection.ContentArea;
            return new Point(point.X - contentArea.X, point.Y - contentArea.Y);
        }
	    #endregion

		#region Member variables
		protected string _LayerId;

        protected bool _Active;

        protected DiagramCore _Core;
        protected CurveDescriptionModel _CurveDescription;
        protected CurveModel _Curve;
        protected EcCurveLayerView _CurveLayer;
        protected bool _IsGlobal;
        #endregion
    }
}
