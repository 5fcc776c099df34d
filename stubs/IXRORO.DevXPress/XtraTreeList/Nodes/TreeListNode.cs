// Stand-in for TreeListNode of the control suite, which no registry serves: a node of a tree list, a tree node that
// holds one value per column; the tree shows the value of the first visible column.
using System.Collections;
using IXRORO.DevXPress.XtraTreeList.Columns;

namespace IXRORO.DevXPress.XtraTreeList.Nodes
{
    public partial class TreeListNode : System.Windows.Forms.TreeNode
    {
        private readonly Hashtable values = new Hashtable();
        private bool visible = true;
        private int id = -1;

        /// <summary>The node's number in its tree list, given when it is first asked for.</summary>
        public int Id
        {
            get
            {
                if (id < 0 && TreeList != null) { id = TreeList.NextNodeId(); }
                return id;
            }
        }

        public new TreeListNodes Nodes
        {
            get { return new TreeListNodes(base.Nodes); }
        }

        public TreeList TreeList
        {
            get { return TreeView as TreeList; }
        }

        public TreeListNode ParentNode
        {
            get { return Parent as TreeListNode; }
        }

        public bool Expanded
        {
            get { return IsExpanded; }
            set { if (value) { Expand(); } else { Collapse(); } }
        }

        public bool Selected
        {
            get { return IsSelected; }
            set { if (TreeView != null) { TreeView.SelectedNode = value ? this : (IsSelected ? null : TreeView.SelectedNode); } }
        }

        /// <summary>A hidden node keeps its place and values; the tree view draws it greyed.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                ForeColor = value ? System.Drawing.Color.Empty : System.Drawing.SystemColors.GrayText;
            }
        }

        /// <summary>The value of a column (a TreeListColumn); null for anything else.</summary>
        public object this[object columnID]
        {
            get { return GetValue(columnID as TreeListColumn); }
            set { SetValue(columnID as TreeListColumn, value); }
        }

        public bool Focused
        {
            get { return TreeList != null && TreeList.FocusedNode == this; }
        }

        public object GetValue(TreeListColumn column)
        {
            return column == null ? null : values[column];
        }

        public object GetValue(int columnIndex)
        {
            TreeList owner = TreeList;
            return owner != null && columnIndex >= 0 && columnIndex < owner.Columns.Count ? GetValue(owner.Columns[columnIndex]) : null;
        }

        public string GetDisplayText(int columnIndex)
        {
            object value = GetValue(columnIndex);
            return value == null ? string.Empty : value.ToString();
        }

        public void SetValue(TreeListColumn column, object value)
        {
            if (column == null) { return; }
            values[column] = value;
            TreeList owner = TreeList;
            if (owner != null && owner.DisplayColumn == column) { Text = value == null ? string.Empty : value.ToString(); }
        }

        internal void ShowValue(TreeListColumn column)
        {
            object value = GetValue(column);
            Text = value == null ? string.Empty : value.ToString();
        }
    
        /// <summary>Whether the node shows its expand button: a tree view shows it while the node has child nodes.</summary>
        public bool HasChildren { get; set; }

        public void SetValue(int columnIndex, object value)
        {
            TreeList owner = TreeList;
            if (owner != null && columnIndex >= 0 && columnIndex < owner.Columns.Count) { SetValue(owner.Columns[columnIndex], value); }
        }

        public object GetValue(string fieldName)
        {
            return GetValue(ColumnOf(fieldName));
        }

        public void SetValue(string fieldName, object value)
        {
            SetValue(ColumnOf(fieldName), value);
        }

        private TreeListColumn ColumnOf(string fieldName)
        {
            if (TreeList == null) { return null; }
            foreach (TreeListColumn column in TreeList.Columns)
            {
                if (column.FieldName == fieldName) { return column; }
            }
            return null;
        }
    }
}
