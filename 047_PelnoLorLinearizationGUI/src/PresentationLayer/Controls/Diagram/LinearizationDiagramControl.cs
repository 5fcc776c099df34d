/*
 * A WinForms diagram control that plots a linearization curve on a LinearizationDiagramCore, which
 * CreateCore supplies. Most data properties reach that core through casts. The constructor builds
 * a two-item zoom context menu, creates a helper bound to the core, and subscribes to
 * zoom-rectangle and scale-change events. Zoom actions run through the scale manager or the
 * attached view, and then pass the new range extents to the helper through SetScaleInfo. The view
 * exists only after AttachView, so the zoom-rectangle handler and the Undo Zoom menu item need
 * AttachView to have run first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PelnoLor.Linearization.Common.Data.Implementation.Interface;
using PelnoLor.Linearization.Common.PresentationLayer.Diagram;
using PelnoLor.Linearization.Common.PresentationLayer.Diagram.Scales;
using PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.View;
using IXRORO.Interface.WinFormBase.View;
using PelnoLor.BaseLib.GBO.Diagram.OperationControl;
using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.OperationControl;
using PelnoLor.BaseLib.GBO.DiagramBase.PresentationLayer;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
using PelnoLor.BaseLib.GBO.DiagramBase.View;
using ScalesChangedEventArgs = PelnoLor.BaseLib.GBO.DiagramBase.ScalesChangedEventArgs;
using ZoomRectSpawningEndedEventArgs = PelnoLor.BaseLib.GBO.DiagramBase.ZoomRectSpawningEndedEventArgs;

namespace PelnoLor.Linearization.Common.PresentationLayer.Controls.Diagram
{
	using IXRORO.Interface.WinFormBase;
	using IXRORO.Interface.WinFormBase.Controls;

	/// <summary>
	/// Linearization diagram control.
	/// </summary>
	public class LinearizationDiagramControl : DiagramControl, IControl, ITestAutomation
	{
		#region Fields

		/// <summary>
		/// Mirrored into AccessibleName by the AutomationID setter.
		/// </summary>
		private string automationId;
		private ContextMenu contextMenu;
        /// <summary>
        /// Holds the menu captions as one string with a dot between them; it starts empty, which
        /// keeps the default English captions.
        /// </summary>
        private string diagramContextMenu;
		/// <summary>
		/// Holds the last value given to SetUpdate, which the getter returns.
		/// </summary>
		private ILinearizationDiagramData linearizationPlotDataContainer;
		private bool resetZoom;
		private MenuItem resetZoomMenuItem;
		private bool undoZoom;
		private MenuItem undoZoomMenuItem;
        /// <summary>
        /// Stays null until AttachView assigns it.
        /// </summary>
        private DiagramDisplayView view;

		#endregion

		#region Constructor(s)

		public LinearizationDiagramControl()
		{
			InitializeComponent();
		}

		#endregion

		#region Public properties

		public string AutomationID
		{
			get { return automationId; }
			set
			{
				automationId = value;
				AccessibleName = automationId;
			}
		}
	    /// <summary>
	    /// Reads and writes the core's curve through a direct cast, so this throws
	    /// InvalidCastException if Core is not a LinearizationDiagramCore.
	    /// </summary>
	    public PointF[] Curve
        {
            get { return ((LinearizationDiagramCore)Core).Curve; }
            set { ((LinearizationDiagramCore)Core).Curve = value; }
        }

        /// <summary>
        /// Gets or sets the context menu caption(s).
        /// </summary>
        /// <value>The diagram context menu.</value>
	    public string DiagramContextMenu
	    {
	        get { return diagramContextMenu; }
            set
            {
                diagramContextMenu = value;

                // An empty value is stored but leaves the current menu captions unchanged.
                if (diagramContextMenu != string.Empty)
                {
                    SetContextMenuCaptions(diagramContextMenu);
                }
            }
	    }

        /// <summary>
        /// Gets the linearization diagram helper.
        /// </summary>
        /// <value>The linearization diagram helper.</value>
        public LinearizationDiagramHelper LinearizationDiagramHelper { get; private set; }

	    /// <summary>
	    /// The setter applies the range only while ScaleManager.CanUndoScaleChanges is false, so an
	    /// assignment made while undoable scale changes exist is silently dropped. It is also
	    /// dropped if Core is not a LinearizationDiagramCore.
	    /// </summary>
	    public ScaleRange RangeX
        {
            get { return ((LinearizationDiagramCore)Core).RangeX; }
            set{
                if (!ScaleManager.CanUndoScaleChanges)
                {
                    if (Core is LinearizationDiagramCore core)
                    {
                        core.RangeX = value;
                    }
                }
            }
        }

        public ScaleRange RangeY
        {
            get { return ((LinearizationDiagramCore)Core).RangeY; }
            set{
                if (!ScaleManager.CanUndoScaleChanges)
                {
                    if (Core is LinearizationDiagramCore core)
                    {
                        core.RangeY = value;
                    }
                }
            }
        }

        /// <summary>
        /// Only assigning true does anything: it calls UndoFirstStackEntry on the core's scale
        /// manager. Assigning false just stores the flag.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool ResetDiagramZoom
        {
            get { return resetZoom; }
            set
            {
                resetZoom = value;

                if (resetZoom)
                {
                    if (Core is LinearizationDiagramCore core)
                    {
                        core.ScaleManager.UndoFirstStackEntry();
                    }
                }
            }
        }

	    /// <summary>
	    /// Every assignment, including the same instance again, stores the data and redraws it
	    /// through LinearizationDiagramHelper.UpdateDiagram.
	    /// </summary>
	    public ILinearizationDiagramData SetUpdate
	    {
			get { return linearizationPlotDataContainer; }
	        set
	        {
                linearizationPlotDataContainer = value;
                LinearizationDiagramHelper.UpdateDiagram(linearizationPlotDataContainer);
	        }
	    }

		/// <summary>
		/// Any assignment, true or false, calls UndoZoomStep once, so each set undoes one zoom
		/// step.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool UndoZoom
		{
			get { return undoZoom; }
			set
			{
				undoZoom = value;

				if (Core is LinearizationDiagramCore core)
				{
					core.UndoZoomStep();
				}
			}
		}

        public string XAxisText
        {
            get { return ((LinearizationDiagramCore)Core).XAxisText; }
            set { ((LinearizationDiagramCore)Core).XAxisText = value; }
        }

        public string YAxisText
        {
            get { return ((LinearizationDiagramCore)Core).YAxisText; }
            set { ((LinearizationDiagramCore)Core).YAxisText = value; }
        }
		#endregion

		#region Public methods

		public void AddToLayoutMgr(IControl ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
		{
		}

	    public bool RemoveFromLayoutMgr(IControl ctrl)
        {
            return false;
        }

        /// <summary>
        /// Creates a view keyed to this control's runtime type, binds this control as its component
        /// and registers it with the root view. A second call replaces the stored view.
        /// </summary>
        public virtual void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
		{
			view = new DiagramDisplayView(GetType(), viewModelRef, areaId, supportTooltip);
			view.AttachComponent(this);
			rootView.AttachToModel(view);
		}

		public virtual void DetachView(IRootView rootView)
		{
		}

		public IntPtr GetHandle()
		{
			return Handle;
		}

		public bool GetIsHandleCreated()
		{
			return IsHandleCreated;
		}

		#endregion

        #region Protected methods

        /// <summary>
        /// The zoom rectangle applies to the level scale on x and the volume scale on y. It is
        /// allowed only when both range extents exceed 0.01. For example, a level extent of 0.005
        /// returns false even though the out collections are still filled.
        /// </summary>
        protected override bool CanSpawnZoomRectInSection(BaseSectionView section, out System.Collections.ICollection xScales, out System.Collections.ICollection yScales)
	    {
	        xScales = new System.Collections.ArrayList();

	        var levelScale = ((LinearizationScaleManager) ScaleManager).LevelScale;
			var volumeScale = ((LinearizationScaleManager)ScaleManager).VolumeScale;

            yScales = new System.Collections.ArrayList();

            ((System.Collections.ArrayList) xScales).Add(levelScale);
            ((System.Collections.ArrayList) yScales).Add(volumeScale);

            return levelScale.RangeExtent > 0.01 && volumeScale.RangeExtent > 0.01;
	    }

        protected override IBaseDiagramCore CreateCore()
	    {
	        return new LinearizationDiagramCore();
	    }

        protected override void Dispose(bool disposing)
        {
            // Managed teardown runs in this order: the helper, the control's scale manager, the
            // core's scale manager and settings, the core itself, and finally the context menu.
            if (disposing)
            {
                if (LinearizationDiagramHelper != null)
                {
                    LinearizationDiagramHelper.Dispose();
                    LinearizationDiagramHelper = null;
                }

                ScaleManager?.Dispose();

                if (Core != null)
                {
                    if (Core.CursorManager != null)
                    {
                        Core.ScaleManager.Dispose();
                    }

                    Core.Settings?.Dispose();
                    Core.Dispose();
                    Core = null;
                }

                ContextMenu?.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Passes the new extents to the helper before telling the view to zoom to the same ranges.
        /// </summary>
        protected void HandleZoomRectSpawningEnded(BaseDiagramControl sender, ZoomRectSpawningEndedEventArgs eventArgs)
        {
            LinearizationDiagramHelper.SetScaleInfo(RangeX.Extent, RangeY.Extent);
            view.Zoom(RangeX, RangeY);
        }

        protected override void OnBindingContextChanged(EventArgs e)
        {
        }

        protected override bool OnScaleChangeValidation(System.Collections.Hashtable ranges, System.Collections.Hashtable grids, System.Collections.Hashtable units)
        {
            return true;
        }

        /// <summary>
        /// Picks out the changes for the scales registered as ScaleXAxis and ScaleYAxis; an axis
        /// with no entry gets a null change.
        /// </summary>
        protected override void OnScalesChanged(System.Collections.Hashtable scaleChanges)
        {
            ScaleChange xScaleChange;

            if (scaleChanges.ContainsKey(Core.ScaleManager.LookupScale("ScaleXAxis")))
            {
                xScaleChange = (ScaleChange)scaleChanges[Core.ScaleManager.LookupScale("ScaleXAxis")];
            }
            else
            {
                xScaleChange = null;
            }

            ScaleChange yScaleChange;

            if (scaleChanges.ContainsKey(Core.ScaleManager.LookupScale("ScaleYAxis")))
            {
                yScaleChange = (ScaleChange)scaleChanges[Core.ScaleManager.LookupScale("ScaleYAxis")];
            }
            else
            {
                yScaleChange = null;
            }

            // Any key whose UniqueId is ScaleYAxis and which is the same instance the scale
            // manager returns for that id clears the y change. In that case only the x change
            // reaches OnScaleSettingsChanged.
            foreach (System.Collections.DictionaryEntry scaleChange in scaleChanges)
            {
                if (scaleChange.Key is BaseScale scale)
                {
                    var correspondingScale = Core.ScaleManager.LookupScale(scale.UniqueId);

                    if (scale == correspondingScale)
                    {
                        switch (scale.UniqueId)
                        {
                            case "ScaleYAxis":

                                yScaleChange = null;
                                break;
                        }
                    }
                }
            }

            OnScaleSettingsChanged(null, xScaleChange, yScaleChange);
        }

        protected override void ProcessGotFocus()
        {
        }

        protected override void ProcessHandleCreated()
        {
        }

        protected override void ProcessHandleDestroyed()
        {
        }

        protected override void ProcessLoad()
        {
        }

        protected override void ProcessLostFocus()
        {
        }

        protected override void ProcessResize()
        {
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Menu item 0 resets the zoom and item 1 undoes one zoom step, with Ctrl+U as its
        /// shortcut. The helper receives Core through an as-cast, so it gets null if the core is
        /// some other type.
        /// </summary>
        private void InitializeComponent()
		{
			undoZoom = false;
            diagramContextMenu = string.Empty;
			contextMenu = new ContextMenu();
			resetZoomMenuItem = new MenuItem();
			undoZoomMenuItem = new MenuItem();
			contextMenu.MenuItems.AddRange(new[] { resetZoomMenuItem, undoZoomMenuItem });
            resetZoomMenuItem.Index = 0;
			resetZoomMenuItem.Text = "Reset Zoom Area";
			resetZoomMenuItem.Click += ResetZoomMenuItemClick;
			undoZoomMenuItem.Index = 1;
			undoZoomMenuItem.Shortcut = Shortcut.CtrlU;
			undoZoomMenuItem.Text = "Undo Zoom";
			undoZoomMenuItem.Click += UndoZoomMenuItemClick;
            LinearizationDiagramHelper = new LinearizationDiagramHelper(Core as LinearizationDiagramCore);
			ZoomRectSpawningEnded += HandleZoomRectSpawningEnded;

            BackColor = Color.LightYellow;

			ContextMenu = contextMenu;

            ScalesChanged += LinearizationDiagramControl_ScalesChanged;
		}

		/// <summary>
		/// Turns the event's keys into scale objects by looking up each key's string form. Keys the
		/// scale manager does not know are dropped, and the resulting table goes to
		/// LinearizationScaleManager.ScaleChanging.
		/// </summary>
		private void LinearizationDiagramControl_ScalesChanged(BaseDiagramControl sender, ScalesChangedEventArgs eventargs)
		{
			var scaleChanges = new System.Collections.Hashtable(3);

			foreach (System.Collections.DictionaryEntry arg in eventargs.ScaleChanges)
			{
				var scale = Core.ScaleManager.LookupScale(arg.Key.ToString());

				if (scale != null)
				{
					scaleChanges.Add(scale, arg.Value);
				}
			}
			((LinearizationScaleManager)Core.ScaleManager).ScaleChanging(scaleChanges);
		}

		/// <summary>
		/// Undoes back through the scale manager's first stack entry, then passes the resulting
		/// extents to the helper. Nothing happens unless Core is a LinearizationDiagramCore.
		/// </summary>
		private void ResetZoomMenuItemClick(object sender, EventArgs e)
		{
			if (Core is LinearizationDiagramCore)
			{
                ((LinearizationScaleManager) ScaleManager).UndoFirstStackEntry();
                LinearizationDiagramHelper.SetScaleInfo(RangeX.Extent, RangeY.Extent);
			}
		}

        /// <summary>
        /// The caption must split on '.' into exactly two parts. For example, "Reset.Undo" sets the
        /// reset item to "Reset" and the undo item to "Undo". "A.B.C" yields three parts and
        /// changes nothing.
        /// </summary>
        private void SetContextMenuCaptions(string caption)
        {
            if (caption != string.Empty)
            {
                var texts = caption.Split('.');

                if (texts.Length == 2)
                {
                    resetZoomMenuItem.Text = texts[0];
                    undoZoomMenuItem.Text = texts[1];
                }
            }
        }

	    /// <summary>
	    /// Undoes one zoom step through the attached view, then passes the restored extents to the
	    /// helper; this needs AttachView to have run first.
	    /// </summary>
	    private void UndoZoomMenuItemClick(object sender, EventArgs e)
		{
			view.UndoZoom();
            LinearizationDiagramHelper.SetScaleInfo(RangeX.Extent, RangeY.Extent);
		}

		#endregion
	}
}
