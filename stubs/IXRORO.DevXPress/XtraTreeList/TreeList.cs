// Stand-in for TreeList of the control suite, which no registry serves: a tree view whose nodes hold one value per
// column and show the value of the first visible column.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraTreeList.Columns;
using IXRORO.DevXPress.XtraTreeList.Nodes;

namespace IXRORO.DevXPress.XtraTreeList
{
    public partial class TreeList : TreeView, ISupportInitialize
    {
        private TreeListNode focusedNode;
        private CustomDrawNodeCellEventHandler customDrawNodeCell;
        private int nodeCount;

        public TreeList()
        {
            Columns = new TreeListColumnCollection(this);
            HideSelection = false;
        }

        public event FocusedNodeChangedEventHandler FocusedNodeChanged;

        public event EventHandler SelectionChanged;

        /// <summary>Asks for a node's state image (of StateImageList) before the node is drawn.</summary>
        public event GetStateImageEventHandler GetStateImage;

        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell
        {
            add { customDrawNodeCell += value; DrawMode = TreeViewDrawMode.OwnerDrawText; }
            remove { customDrawNodeCell -= value; if (customDrawNodeCell == null) { DrawMode = TreeViewDrawMode.Normal; } }
        }

        public TreeListColumnCollection Columns { get; }

        public new TreeListNodes Nodes
        {
            get { return new TreeListNodes(base.Nodes); }
        }

        /// <summary>The selected nodes: the focused node, as a tree view selects one.</summary>
        public List<TreeListNode> Selection
        {
            get { return FocusedNode == null ? new List<TreeListNode>() : new List<TreeListNode> { FocusedNode }; }
        }

        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();

        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();

        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();

        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();

        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();

        public LineStyle TreeLineStyle { get; set; } = LineStyle.Percent50;

        public int RowHeight
        {
            get { return ItemHeight; }
            set { ItemHeight = value; }
        }

        public int ColumnPanelRowHeight
        {
            get { return OptionsView.ShowColumns ? ItemHeight : 0; }
        }

        public TreeListNode FocusedNode
        {
            get { return SelectedNode as TreeListNode; }
            set { SelectedNode = value; }
        }

        /// <summary>The column whose values the nodes show: the first visible one, else the first.</summary>
        public TreeListColumn DisplayColumn
        {
            get
            {
                TreeListColumn shown = null;
                foreach (TreeListColumn column in Columns)
                {
                    if (column.VisibleIndex >= 0 && (shown == null || column.VisibleIndex < shown.VisibleIndex)) { shown = column; }
                }
                return shown ?? (Columns.Count > 0 ? Columns[0] : null);
            }
        }

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            TreeListNode node = new TreeListNode();
            object[] values = nodeData as object[];
            if (values != null)
            {
                for (int i = 0; i < values.Length && i < Columns.Count; i++) { node.SetValue(Columns[i], values[i]); }
                node.ShowValue(DisplayColumn);
            }
            (parentNode != null ? parentNode.Nodes : Nodes).Add(node);
            return node;
        }

        /// <summary>Appends a node under the node of the id, or at the root for -1.</summary>
        public TreeListNode AppendNode(object nodeData, int parentNodeId)
        {
            return AppendNode(nodeData, parentNodeId < 0 ? null : FindNodeById(Nodes, parentNodeId));
        }

        private static TreeListNode FindNodeById(TreeListNodes nodes, int id)
        {
            foreach (TreeListNode node in nodes)
            {
                TreeListNode found = node.Id == id ? node : FindNodeById(node.Nodes, id);
                if (found != null) { return found; }
            }
            return null;
        }

        public void BeginDataUpdate()
        {
            BeginUpdate();
        }

        public void EndDataUpdate()
        {
            EndUpdate();
        }

        public void DeleteNode(TreeListNode node)
        {
            node?.Remove();
        }

        public void SetFocusedNode(TreeListNode node)
        {
            FocusedNode = node;
        }

        public void ClearNodes()
        {
            base.Nodes.Clear();
        }

        internal int NextNodeId()
        {
            return nodeCount++;
        }

        public TreeListHitInfo CalcHitInfo(Point point)
        {
            TreeViewHitTestInfo hit = HitTest(point);
            TreeListHitInfo info = new TreeListHitInfo(GetNodeAt(point) as TreeListNode);
            switch (hit.Location)
            {
                case TreeViewHitTestLocations.StateImage: info.HitInfoType = HitInfoType.StateImage; break;
                case TreeViewHitTestLocations.Image: info.HitInfoType = HitInfoType.SelectImage; break;
                case TreeViewHitTestLocations.PlusMinus: info.HitInfoType = HitInfoType.Button; break;
                case TreeViewHitTestLocations.Label: info.HitInfoType = HitInfoType.Cell; break;
            }
            return info;
        }

        public void BeginInit()
        {
            BeginUpdate();
        }

        public void EndInit()
        {
            ShowRootLines = OptionsView.ShowRoot;
            ShowPlusMinus = OptionsView.ShowButtons;
            LabelEdit = OptionsBehavior.Editable && LabelEdit;
            EndUpdate();
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            TreeListNode old = focusedNode;
            focusedNode = e.Node as TreeListNode;
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, focusedNode));
            SelectionChanged?.Invoke(this, EventArgs.Empty);
            AfterFocusNode?.Invoke(this, new NodeEventArgs(focusedNode));
        }

        /// <summary>Raised before a node takes the focus; a handler that clears CanFocus keeps the focus where it is.</summary>
        public event BeforeFocusNodeEventHandler BeforeFocusNode;

        public event NodeEventHandler AfterFocusNode;

        /// <summary>Raised before a node opens; a handler that clears CanExpand keeps it closed.</summary>
        public event BeforeExpandEventHandler BeforeExpand;

        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            BeforeFocusNodeEventArgs args = new BeforeFocusNodeEventArgs(focusedNode, e.Node as TreeListNode);
            BeforeFocusNode?.Invoke(this, args);
            e.Cancel = e.Cancel || !args.CanFocus;
            base.OnBeforeSelect(e);
        }

        protected override void OnBeforeExpand(TreeViewCancelEventArgs e)
        {
            BeforeExpandEventArgs args = new BeforeExpandEventArgs(e.Node as TreeListNode);
            BeforeExpand?.Invoke(this, args);
            e.Cancel = e.Cancel || !args.CanExpand;
            base.OnBeforeExpand(e);
        }

        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            base.OnDrawNode(e);
            TreeListNode node = e.Node as TreeListNode;
            if (GetStateImage != null && node != null)
            {
                GetStateImageEventArgs stateImage = new GetStateImageEventArgs(node);
                GetStateImage(this, stateImage);
                if (node.StateImageIndex != stateImage.NodeImageIndex) { node.StateImageIndex = stateImage.NodeImageIndex; }
            }
            if (node != null) { DrawIndicator(e, node); }
            if (customDrawNodeCell == null || node == null)
            {
                e.DrawDefault = true;
                return;
            }
            CustomDrawNodeCellEventArgs args = new CustomDrawNodeCellEventArgs(e.Graphics, e.Bounds, node, DisplayColumn);
            args.Focused = (e.State & TreeNodeStates.Focused) != 0;
            customDrawNodeCell(this, args);
            if (!args.Handled)
            {
                e.DrawDefault = args.CellText == node.Text;
                if (!e.DrawDefault) { TextRenderer.DrawText(e.Graphics, args.CellText, Font, e.Bounds, node.ForeColor.IsEmpty ? ForeColor : node.ForeColor); }
            }
        }
    
        // the indicator cells, the focused column and the editing of the focused cell
        private TreeListColumn focusedColumn;
        private ViewInfo.TreeListViewInfo viewInfo;
        private CustomDrawNodeIndicatorEventHandler customDrawNodeIndicator;
        private XtraEditors.BaseEdit activeEditor;

        public event CustomDrawNodeIndicatorEventHandler CustomDrawNodeIndicator
        {
            add { customDrawNodeIndicator += value; DrawMode = TreeViewDrawMode.OwnerDrawText; }
            remove { customDrawNodeIndicator -= value; }
        }

        public event CancelEventHandler ShowingEditor;

        public event GetCustomNodeCellEditEventHandler CustomNodeCellEdit;

        /// <summary>The width of the indicator cells left of the nodes.</summary>
        public int IndicatorWidth { get; set; }

        /// <summary>The editor settings its cells may be edited with.</summary>
        public XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new XtraEditors.Repository.RepositoryItemCollection();

        public new XtraEditors.Controls.BorderStyles BorderStyle
        {
            get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? XtraEditors.Controls.BorderStyles.NoBorder : XtraEditors.Controls.BorderStyles.Default; }
            set { base.BorderStyle = value == XtraEditors.Controls.BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }

        /// <summary>Nodes added between these calls are drawn once, at the end.</summary>
        public void BeginUnboundLoad()
        {
            BeginUpdate();
        }

        public void EndUnboundLoad()
        {
            EndUpdate();
        }

        /// <summary>Each visible column as wide as its caption or widest value.</summary>
        public void BestFitColumns()
        {
            foreach (TreeListColumn column in Columns) { column.Width = CalcColumnBestWidth(column); }
            Invalidate();
        }

        public TreeListColumn FocusedColumn
        {
            get { return focusedColumn ?? DisplayColumn; }
            set { focusedColumn = value; }
        }

        protected ViewInfo.TreeListViewInfo ViewInfo
        {
            get { return viewInfo ?? (viewInfo = new ViewInfo.TreeListViewInfo(this)); }
        }

        protected internal virtual void LayoutChanged()
        {
            ViewInfo.RC.NeedsRestore = false;
            Invalidate();
        }

        /// <summary>The width of the column's caption or its widest value, whichever is wider.</summary>
        protected virtual int CalcColumnBestWidth(TreeListColumn column)
        {
            int width = TextRenderer.MeasureText(column.Caption ?? string.Empty, Font).Width;
            foreach (TreeListNode node in Nodes)
            {
                width = Math.Max(width, TextRenderer.MeasureText(Convert.ToString(node.GetValue(column)), Font).Width);
            }
            return width + 6;
        }

        /// <summary>Edits the focused cell, if ShowingEditor allows it, with the editor its settings make.</summary>
        public void ShowEditor()
        {
            TreeListNode node = FocusedNode;
            if (node == null || activeEditor != null) { return; }
            CancelEventArgs showing = new CancelEventArgs();
            ShowingEditor?.Invoke(this, showing);
            if (showing.Cancel) { return; }
            GetCustomNodeCellEditEventArgs edit = new GetCustomNodeCellEditEventArgs(node, FocusedColumn, null);
            CustomNodeCellEdit?.Invoke(this, edit);
            XtraEditors.BaseEdit editor = edit.RepositoryItem != null ? edit.RepositoryItem.CreateEditor() : null;
            if (editor == null) { return; }
            activeEditor = editor;
            editor.Bounds = node.Bounds;
            editor.EditValue = node.GetValue(FocusedColumn);
            editor.LostFocus += (s, e) => HideEditor();
            Controls.Add(editor);
            editor.Focus();
            XtraEditors.PopupContainerEdit popupEdit = editor as XtraEditors.PopupContainerEdit;
            if (popupEdit != null) { popupEdit.ShowPopup(); }
        }

        private void HideEditor()
        {
            XtraEditors.BaseEdit editor = activeEditor;
            if (editor == null || editor.ContainsFocus) { return; }
            activeEditor = null;
            Controls.Remove(editor);
            editor.Dispose();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.F2) { ShowEditor(); }
        }

        protected override void OnNodeMouseDoubleClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseDoubleClick(e);
            ShowEditor();
        }

        private void DrawIndicator(DrawTreeNodeEventArgs e, TreeListNode node)
        {
            if (customDrawNodeIndicator == null || IndicatorWidth <= 0) { return; }
            Utils.Drawing.IndicatorObjectInfoArgs indicator = new Utils.Drawing.IndicatorObjectInfoArgs();
            customDrawNodeIndicator(this, new CustomDrawNodeIndicatorEventArgs(node, indicator));
            Rectangle cell = new Rectangle(0, e.Bounds.Y, IndicatorWidth, e.Bounds.Height);
            TextRenderer.DrawText(e.Graphics, indicator.DisplayText, Font, cell, ForeColor, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
        }

        /// <summary>The field whose value is a node's image index.</summary>
        public string ImageIndexFieldName { get; set; }

        /// <summary>The images of the nodes: the tree view's image list.</summary>
        public ImageList SelectImageList
        {
            get { return ImageList; }
            set { ImageList = value; }
        }

        /// <summary>A cell's value was edited: the node's label, the value of the shown column.</summary>
        public event CellValueChangedEventHandler CellValueChanged;

        protected override void OnAfterLabelEdit(NodeLabelEditEventArgs e)
        {
            base.OnAfterLabelEdit(e);
            TreeListNode node = e.Node as TreeListNode;
            if (!e.CancelEdit && e.Label != null && node != null && CellValueChanged != null)
            {
                CellValueChanged(this, new CellValueChangedEventArgs(node, DisplayColumn, e.Label));
            }
        }

        /// <summary>The index of the node among its siblings.</summary>
        public int GetNodeIndex(TreeListNode node)
        {
            return node.Index;
        }

        /// <summary>Moves the node to the index among its siblings.</summary>
        public void SetNodeIndex(TreeListNode node, int index)
        {
            TreeNodeCollection siblings = node.Parent != null ? node.Parent.Nodes : base.Nodes;
            bool selected = SelectedNode == node;
            siblings.Remove(node);
            siblings.Insert(Math.Max(0, Math.Min(index, siblings.Count)), node);
            if (selected) { SelectedNode = node; }
        }

        /// <summary>The named view styles of the tree list (its old style API).</summary>
        public IXRORO.DevXPress.Utils.ViewStyleHashtable Styles { get; } = new IXRORO.DevXPress.Utils.ViewStyleHashtable();

        /// <summary>The name of the style each element of the tree list draws with, by the element's name.</summary>
        public System.Collections.Generic.Dictionary<string, string> ViewStyles { get; } = new System.Collections.Generic.Dictionary<string, string>();

        /// <summary>The style the named element draws with: the one its entry names, else the style of its own name.</summary>
        public IXRORO.DevXPress.Utils.ViewStyle GetStyleByNameCore(string name)
        {
            string styleName;
            return (ViewStyles.TryGetValue(name, out styleName) ? Styles[styleName] : null) ?? Styles[name];
        }
    }
}
