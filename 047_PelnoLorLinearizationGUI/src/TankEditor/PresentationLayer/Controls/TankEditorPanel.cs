/*
 * Builds WinForms controls and a CuiLayout tree from a TankDisplayRoot description and lays the
 * controls out within the panel's size. Setting InitializeTankForm calls CreateDisplay. That first
 * detaches and disposes the controls created earlier, then walks the description recursively.
 * Grids become CuiLayoutGrid nodes whose items are built the same way, and each other element
 * becomes a control wrapped in a layout node. Those controls are attached with the root view
 * stored by AttachView, so AttachView is called first. The layout runs again whenever the panel's
 * size changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls.Layout;
using PelnoLor.Linearization.Common.TankEditor.PresentationLayer.View;
using IXRORO.Controls;
using IXRORO.DevXPress.Utils;
using IXRORO.DevXPress.XtraEditors;
using IXRORO.Interface.WinFormBase.Controls;
using IXRORO.Interface.WinFormBase.View;
using IXRORO.PresentationLayer.WinFormBase.Controls;
using LabelControl = IXRORO.PresentationLayer.WinFormBase.Controls.LabelControl;

namespace PelnoLor.Linearization.Common.TankEditor.PresentationLayer.Controls
{
    public class TankEditorPanel : IXRORO.PresentationLayer.WinFormBase.Controls.PanelControl
    {
        protected IRootView rootView;
        protected CuiLayout layout;

        /// <summary>
        /// The controls created for the current display, kept so they can be detached and disposed
        /// when the display is rebuilt.
        /// </summary>
        private readonly List<Control> _panelControls = new List<Control>();
        /// <summary>
        /// The description last assigned through InitializeTankForm.
        /// </summary>
        private TankDisplayRoot root;

        public TankEditorPanel()
        {
        }

        public override void AttachView(IRootView root, string viewModelRef, string areaId, bool supportTooltip)
        {
            IView view;
            view =
                new TankDisplayView(GetType(), viewModelRef, areaId, supportTooltip) {ComponentElement = this};
            rootView = root;
            // Attached with empty ids (as the tank display attaches it) the view has no model: the panel keeps the
            // root view for the controls it creates.
            if (view.GetModel() != null)
            {
                root.AttachToModel(view);
            }
        }

        /// <summary>
        /// Nothing is undone here; the created controls are detached in ClearDisplay instead.
        /// </summary>
        public override void DetachView(IRootView root)
        {
        }

        public virtual void CreateDisplay(TankDisplayRoot root)
        {
            // The old display is cleared even when the new root has no root object; layout then
            // stays null, RethinkLayout does nothing, and the panel is left empty.
            ClearDisplay();
            if (root.RootObject != null)
            {
                CuiLayoutNode rootLayout = BuildDisplayLayoutNode(root.RootObject);
                layout = new CuiLayout(rootLayout);
                // Initialize computes the best sizes and may already lay out against an empty
                // area; RethinkLayout below lays out again with the panel's real size.
                layout.Initialize();
            }

            RethinkLayout();
        }

        protected virtual void ClearDisplay()
        {
            // Dropping the layout first means RethinkLayout is a no-op until a new layout exists.
            layout = null;

            DetachTankEditPanelViews();

            Controls.Clear();
        }

        private void DetachTankEditPanelViews()
        {
            // On a disposed panel nothing is detached or removed from the list.
            if (IsDisposed)
            {
                return;
            }

            // Walking backwards means removing an entry does not shift the entries still to be
            // visited. Each control's view is detached before the control is disposed.
            for (int i = _panelControls.Count - 1; i >= 0; --i)
            {
                Control control = _panelControls[i];
                var iface = control as IControl;
                if (iface != null)
                {
                    iface.DetachView(rootView);
                }
                _panelControls.Remove(control);
                control.Dispose();
            }
        }

        protected virtual CuiLayoutNode BuildDisplayLayoutNode(TankDisplayObject xobject)
        {
            CuiLayoutNode rootLayout;
            // Grids are built by BuildDisplayLayoutGrid, which calls back into this method for
            // each item, so nesting can be any depth.
            if (xobject is TankDisplayGrid)
            {
                rootLayout = BuildDisplayLayoutGrid((TankDisplayGrid) xobject);
            }
            else
            {
                Control control;
                var tankDisplayLabel = xobject as TankDisplayLabel;
                if (tankDisplayLabel != null)
                {
                    control = new LabelControlEx {Visible = false};
                    // Names are prefixed by element kind: "la" for labels, "cb" for combo boxes,
                    // "te" for text boxes; tree lists and visualizers get no name here.
                    control.Name = "la" + tankDisplayLabel.Name;
                    ((LabelControl) control).Appearance.TextOptions.VAlignment = VertAlignment.Center;
                    rootLayout = new CuiLayoutLabel(control);
                }
                else if (xobject is TankDisplayComboBox)
                {
                    control = new ComboBoxControlEx {Visible = false};
                    var tankDisplayCbObj = xobject as TankDisplayComboBox;
                    control.Name = "cb" + tankDisplayCbObj.Name;
                    rootLayout = new CuiLayoutComboBox(control);
                }
                else if (xobject is TankDisplayTextBox)
                {
                    control = new SimpleTankParamControl();
                    control.Name = "te" + ((TankDisplayTextBox) xobject).Name;
                    control.Visible = false;
                    ((SimpleTankParamControl) control).ReadOnly = !((TankDisplayTextBox) xobject).Enable;
                    rootLayout = new CuiLayoutTextBox(control);
                }
                else if (xobject is TankDisplayTreeList)
                {
                    control = new TankDisplayTreeListControl {Visible = false};
                    rootLayout = new CuiLayoutControl(control);
                }
                else if (xobject is TankDisplayVisualizer)
                {
                    // The visualizer host is built from the element's ClassPath and initialized
                    // before its control is created; this control, unlike the others, starts
                    // visible.
                    var tankVisualizerHost = new PelnoLor.Linearization.Common.TankEditor.PresentationLayer.TankVisualizerHost(
                        ((TankDisplayVisualizer) xobject).ClassPath);
                    tankVisualizerHost.Initialize();
                    control = new TankVisualizerControl(tankVisualizerHost) {Visible = true};
                    rootLayout = new CuiLayoutControl(control);
                }
                else
                {
                    // An unknown element type throws before any control is registered or added.
                    throw new ApplicationException(string.Format(
                        "Invalid tank display object type {0}.", xobject.GetType()));
                }

                // The control is registered for later disposal, added to the panel, then attached
                // with the element's ViewModelRef and an empty area id; this cast requires every
                // control built above to implement IControl.
                _panelControls.Add(control);
                Controls.Add(control);
                ((IControl) control).AttachView(rootView, xobject.ViewModelRef, string.Empty, false);
            }

            // The bounds are applied to grid and leaf nodes alike. Since no CuiLayout exists yet,
            // they are only stored and take effect at Initialize.
            rootLayout.MinSize = xobject.MinSize;
            rootLayout.MaxSize = xobject.MaxSize;

            return rootLayout;
        }

        protected virtual CuiLayoutGrid BuildDisplayLayoutGrid(
            TankDisplayGrid grid)
        {
            // Columns and rows are configured in list order by index, starting at 0.
            var gridLayout = new CuiLayoutGrid((uint) grid.Columns.Count, (uint) grid.Rows.Count);
            uint ic = 0;
            foreach (TankDisplayGridColumn tankDisplayGridColumn in grid.Columns)
            {
                var cui = gridLayout.GetColumn(ic);
                // A size mode matching no case leaves the node's mode unchanged, while the width
                // is still copied.
                switch (tankDisplayGridColumn.SizeMode)
                {
                    case TankDisplayGridSizeMode.Fixed:
                        cui.SizeMode = CuiGridSizeMode.Fixed;
                        break;
                    case TankDisplayGridSizeMode.Variable:
                        cui.SizeMode = CuiGridSizeMode.Variable;
                        break;
                    case TankDisplayGridSizeMode.Proportional:
                        cui.SizeMode = CuiGridSizeMode.Proportional;
                        break;
                }
                cui.Width = tankDisplayGridColumn.Width;
                ic++;
            }

            uint ir = 0;
            foreach (TankDisplayGridRow tankDisplayGridRow in grid.Rows)
            {
                var ri = gridLayout.GetRow(ir);
                switch (tankDisplayGridRow.SizeMode)
                {
                    case TankDisplayGridSizeMode.Fixed:
                        ri.SizeMode = CuiGridSizeMode.Fixed;
                        break;
                    case TankDisplayGridSizeMode.Variable:
                        ri.SizeMode = CuiGridSizeMode.Variable;
                        break;
                    case TankDisplayGridSizeMode.Proportional:
                        ri.SizeMode = CuiGridSizeMode.Proportional;
                        break;
                }
                ri.Height = tankDisplayGridRow.Height;
                ir++;
            }

            foreach (TankDisplayGridItem tankDisplayGridItem in grid.Items)
            {
                CuiGridAlignment hAlign;
                switch (tankDisplayGridItem.HAlign)
                {
                    case TankDisplayGridAlignment.Stretch:
                        hAlign = CuiGridAlignment.CuiGridAlignStretch;
                        break;
                    case TankDisplayGridAlignment.Begin:
                        hAlign = CuiGridAlignment.CuiGridAlignBegin;
                        break;
                    case TankDisplayGridAlignment.Center:
                        hAlign = CuiGridAlignment.CuiGridAlignCenter;
                        break;
                    case TankDisplayGridAlignment.End:
                        hAlign = CuiGridAlignment.CuiGridAlignEnd;
                        break;
                    default:
                        // Alignments outside the four known values throw, stopping the whole
                        // build.
                        throw new ApplicationException(
                            string.Format("Invalid horizontal alignment {0}.", tankDisplayGridItem.HAlign));
                }
                CuiGridAlignment vAlign;
                switch (tankDisplayGridItem.VAlign)
                {
                    case TankDisplayGridAlignment.Stretch:
                        vAlign = CuiGridAlignment.CuiGridAlignStretch;
                        break;
                    case TankDisplayGridAlignment.Begin:
                        vAlign = CuiGridAlignment.CuiGridAlignBegin;
                        break;
                    case TankDisplayGridAlignment.Center:
                        vAlign = CuiGridAlignment.CuiGridAlignCenter;
                        break;
                    case TankDisplayGridAlignment.End:
                        vAlign = CuiGridAlignment.CuiGridAlignEnd;
                        break;
                    default:
                        throw new ApplicationException(
                            string.Format("Invalid vertical alignment {0}.", tankDisplayGridItem.HAlign));
                }

                // Each item's element is built recursively and spans exactly one column and one
                // row.
                CuiLayoutNode nodeObject = BuildDisplayLayoutNode(tankDisplayGridItem.Object);
                var gridItem = new CuiGridItem(nodeObject, hAlign, vAlign, 1, 1);
                // The item goes to the cell given by the description's ColumnIndex and RowIndex.
                gridLayout.SetItem(tankDisplayGridItem.ColumnIndex, tankDisplayGridItem.RowIndex, gridItem);
            }

            return gridLayout;
        }

        public void RethinkLayout()
        {
            if (layout != null)
            {
                // The layout area starts at the panel's origin and covers its current Width and
                // Height.
                layout.PerformLayout(new Rectangle(0, 0, Width, Height));
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            // The controls are laid out for the new size before the base raises SizeChanged.
            RethinkLayout();
            base.OnSizeChanged(e);
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TankDisplayRoot InitializeTankForm
        {
            get { return root; }
            set
            {
                // Every assignment rebuilds the display, even when the same root is assigned
                // again.
                root = value;
                CreateDisplay(root);
            }
        }
    }
}
