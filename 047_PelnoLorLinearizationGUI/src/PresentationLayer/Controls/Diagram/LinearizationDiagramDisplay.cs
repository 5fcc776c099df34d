/*
 * A WinForms user control that hosts a linearization diagram control docked to fill it. It
 * attaches a DiagramDisplayView to a root view and forwards the curve, axis ranges, axis texts and
 * diagram data straight to the inner diagram. When the user finishes drawing a zoom rectangle, the
 * diagram's new ranges are handed to the view. The popup context menu is filled from a bar content
 * tree in InitContextMenus, which needs a bar manager. Initialize replaces the inner diagram, and
 * all forwarding properties then act on the new instance.
 */
namespace PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram
{
    using PelnoLor.Linearization.Common.Data.Implementation.Datum;
    using PelnoLor.Linearization.Common.Data.Implementation.Interface;
    using PelnoLor.Linearization.Common.Interface;
    using IXRORO.DevXPress.XtraBars;
    using IXRORO.Interface.WinFormBase.Controls;
    using IXRORO.Interface.WinFormBase.View;
    using PelnoLor.BaseLib.GBO.DiagramBase.Common;
    using PelnoLor.BaseLib.GBO.DiagramBase.OperationControl;
    using PelnoLor.BaseLib.GBO.DiagramBase.Scales;
    using ZoomRectSpawningEndedEventArgs = PelnoLor.BaseLib.GBO.DiagramBase.ZoomRectSpawningEndedEventArgs;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class LinearizationDiagramDisplay : IXRORO.PresentationLayer.WinFormBase.Controls.UserDefinedControl
    {
        private System.Windows.Forms.ContextMenu _ContextMenu;

        private System.Windows.Forms.MenuItem _ResetZoomMenuItem;

        private System.Windows.Forms.MenuItem _ZoomSettingsMenuItem;

        private System.Windows.Forms.MenuItem _UndoZoomMenuItem;
        /// <summary>
        /// Inner diagram that every public property reads and writes. Initialize replaces it.
        /// </summary>
        private PelnoLor.Linearization.Common.PresentationLayer.Controls.Diagram.LinearizationDiagramControl linearizationDiagram;
        /// <summary>
        /// Set by AttachView and still null before that. HandleZoomRectSpawningEnded dereferences
        /// it, so a zoom that finishes before attachment would throw.
        /// </summary>
        protected PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.View.DiagramDisplayView view;
        /// <summary>
        /// Created empty in the constructor and filled only by InitContextMenus.
        /// </summary>
        protected PopupMenu diagramContextMenu;
        public LinearizationDiagramDisplay()
        {
            // InitializeComponent must run before the popup menu is created, because it builds the
            // inner diagram that InitContextMenus binds the popup to.
            this.InitializeComponent();
            base.CausesValidation = false;
            this.diagramContextMenu = new PopupMenu();
        }

        public override void AttachView(IRootView rootView, string viewModelRef, string areaId, bool supportTooltip)
        {
            // The view is created with this control's runtime type, so a subclass passes its own
            // type rather than LinearizationDiagramDisplay.
            this.view = new PelnoLor.Linearization.GUI.PresentationLayer.Controls.Diagram.View.DiagramDisplayView(base.GetType(), viewModelRef, areaId, supportTooltip);
            this.view.AttachComponent(this);
            // The control is attached to the root view with an empty flag array.
            rootView.AttachToModel(this.view, new bool[0]);
        }

        public override void DetachView(IRootView rootView)
        {
            // Detaching before AttachView has run does nothing.
            if (this.view != null)
            {
                rootView.DetachFromModel(this.view);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // This disposes the menu currently assigned to base.ContextMenu, which
                // InitializeComponent sets to _ContextMenu.
                System.Windows.Forms.ContextMenu menu = base.ContextMenu;
                if (menu != null)
                {
                    menu.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        protected virtual void HandleZoomRectSpawningEnded(BaseDiagramControl sender, ZoomRectSpawningEndedEventArgs eventArgs)
        {
            // The diagram's ranges are read after the rectangle is drawn, so the view receives the
            // zoomed X and Y ranges.
            this.view.Zoom(this.linearizationDiagram.RangeX, this.linearizationDiagram.RangeY);
        }

        public virtual void InitContextMenus(IBarControl bar)
        {
            // The popup is bound to the inner diagram rather than to this control. After
            // Initialize swaps in a new diagram, this method has to be called again to rebind it.
            bar.BarManager.SetPopupContextMenu(this.linearizationDiagram, this.diagramContextMenu);
            this.diagramContextMenu.Manager = bar.BarManager;
            this.diagramContextMenu.Name = "DiagramContext";
            // Both the item links and the links are cleared, so repeated calls rebuild the menu
            // without duplicates.
            this.diagramContextMenu.ItemLinks.Clear();
            this.diagramContextMenu.ClearLinks();
            LinkPersistInfo info;
            IXRORO.Controls.BarContentTree contentTree = (IXRORO.Controls.BarContentTree)bar.GetContextItemById("idDiagramContext");
            int i = 0;
            // Items are read from index 0 upward until GetByIndex returns null. For example, with
            // three items it reads indexes 0, 1 and 2, and stops at index 3.
            while ((info = contentTree.GetByIndex(i++)) != null)
            {
                if (info.BeginGroup)
                {
                    // An item that starts a group is added as a link with the begin-group flag set
                    // to true, and the plain AddItem call is skipped for it.
                    this.diagramContextMenu.ItemLinks.Add(info.Item, true);
                    continue;
                }
                this.diagramContextMenu.AddItem(info.Item);
            }
        }

        /// <summary>
        /// Builds a three-item WinForms context menu and the docked inner diagram, with empty axis
        /// texts and automatic scale grid turned off. It subscribes to the zoom event and sets the
        /// size to 400 by 360. Layout stays suspended until every child is added.
        /// </summary>
        private void InitializeComponent()
        {
            this._ContextMenu = new System.Windows.Forms.ContextMenu();
            this._ZoomSettingsMenuItem = new System.Windows.Forms.MenuItem();
            this._ResetZoomMenuItem = new System.Windows.Forms.MenuItem();
            this._UndoZoomMenuItem = new System.Windows.Forms.MenuItem();
            this.linearizationDiagram = new PelnoLor.Linearization.Common.PresentationLayer.Controls.Diagram.LinearizationDiagramControl();
            base.SuspendLayout();
            this._ContextMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] { this._ZoomSettingsMenuItem, this._ResetZoomMenuItem, this._UndoZoomMenuItem });
            this._ZoomSettingsMenuItem.Index = 0;
            this._ZoomSettingsMenuItem.Text = "Zoom Settings...";
            this._ResetZoomMenuItem.Index = 1;
            this._ResetZoomMenuItem.Text = "Reset Zoom Area";
            this._UndoZoomMenuItem.Index = 2;
            this._UndoZoomMenuItem.Shortcut = System.Windows.Forms.Shortcut.CtrlU;
            this._UndoZoomMenuItem.Text = "Undo Zoom";
            this.linearizationDiagram.AutoScaleGrid = false;
            this.linearizationDiagram.Dock = System.Windows.Forms.DockStyle.Fill;
            this.linearizationDiagram.Monochrome = false;
            this.linearizationDiagram.Name = "linearizationDiagram";
            this.linearizationDiagram.TabIndex = 0;
            this.linearizationDiagram.XAxisText = string.Empty;
            this.linearizationDiagram.YAxisText = string.Empty;
            this.linearizationDiagram.ZoomRectSpawningEnded += new ZoomRectSpawningEndedHandler(this.HandleZoomRectSpawningEnded);
            base.ContextMenu = this._ContextMenu;
            base.Controls.Add(this.linearizationDiagram);
            base.Name = "LinearizationDiagramDisplay";
            base.Size = new System.Drawing.Size(400, 360);
            base.ResumeLayout(false);
        }

        /// <summary>
        /// This runs InitializeComponent a second time. That creates new menu items and a new
        /// diagram control, which takes the place of the existing one.
        /// </summary>
        public void Initialize()
        {
            if (this.linearizationDiagram != null)
            {
                // A new delegate instance removes the earlier subscription because delegate
                // equality compares target and method. The old diagram is unsubscribed and removed
                // from Controls before it is disposed, so it no longer calls
                // HandleZoomRectSpawningEnded.
                this.linearizationDiagram.ZoomRectSpawningEnded -= new ZoomRectSpawningEndedHandler(this.HandleZoomRectSpawningEnded);
                base.Controls.Remove(this.linearizationDiagram);
                this.linearizationDiagram.Dispose();
            }
            this.InitializeComponent();
        }


        /// <summary>
        /// This property and the other forwarding properties below, apart from SetUpdate, are
        /// hidden from the designer grid and from designer serialization. Their values come only
        /// from the inner diagram at run time.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public PointF[] Curve
        {
            get
            {
                return this.linearizationDiagram.Curve;
            }
            set
            {
                this.linearizationDiagram.Curve = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public ScaleRange RangeX
        {
            get
            {
                return this.linearizationDiagram.RangeX;
            }
            set
            {
                this.linearizationDiagram.RangeX = value;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ScaleRange RangeY
        {
            get
            {
                return this.linearizationDiagram.RangeY;
            }
            set
            {
                this.linearizationDiagram.RangeY = value;
            }
        }

        public ILinearizationDiagramData SetUpdate
        {
            get
            {
                // The value is read from and written to the current inner diagram without any
                // check or copy.
                return this.linearizationDiagram.SetUpdate;
            }
            set
            {
                this.linearizationDiagram.SetUpdate = value;
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string XAxisText
        {
            get
            {
                return this.linearizationDiagram.XAxisText;
            }
            set
            {
                this.linearizationDiagram.XAxisText = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public string YAxisText
        {
            get
            {
                return this.linearizationDiagram.YAxisText;
            }
            set
            {
                this.linearizationDiagram.YAxisText = value;
            }
        }
    }
}
