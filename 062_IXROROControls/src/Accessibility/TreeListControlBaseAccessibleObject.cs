using System;
using System.Drawing;
using System.Windows.Forms;
using IXRORO.DevXPress.XtraTreeList;
using IXRORO.DevXPress.XtraTreeList.Nodes;
using IXRORO.Interface.Data.Presentation;
using IXRORO.Interface.WinFormBase;

namespace IXRORO.Controls.Accessibility
{
    /// <summary>
    /// Summary description for TreeListControlBaseAccessibleObject.
    /// </summary>
    public class TreeListControlBaseAccessibleObject : ControlBaseAccessibleObject
    {
        /// <summary>
        /// Constructor of TreeListControlBaseAccessibleObject
        /// </summary>
        /// <param name="owner">Owner>TreeListControlBase</param>
        public TreeListControlBaseAccessibleObject(TreeListControlBase owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Override for HitTest method
        /// </summary>
        /// <param name="x">x-position</param>
        /// <param name="y">y-position</param>
        /// <returns>AccessibleObject</returns>
        public override AccessibleObject HitTest(int x, int y)
        {
            // A node under the point takes precedence. Otherwise the tree itself is returned when
            // the point lies in its client area in screen coordinates. Otherwise the result is
            // null.
            AccessibleObject obj = null;
            if (control as TreeListControlBase != null)
            {
                TreeListControlBase acc = (TreeListControlBase) control;
                TreeListHitInfo hitInfo = acc.CalcHitInfo(acc.PointToClient(new Point(x, y)));
                if (hitInfo != null && hitInfo.Node != null)
                {
                    // A null parent marks a wrapper created without a parent wrapper. Parent then
                    // builds one from node.ParentNode when needed.
                    obj = new NodeAccessibleObject(hitInfo.Node, null, this);
                }
                else if (acc.RectangleToScreen(acc.ClientRectangle).Contains(x, y))
                {
                    obj = this;
                }
            }
            return obj;
        }

        /// <summary>
        /// Override for GetChild method
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>NodeAccessibleObject</returns>
        public override AccessibleObject GetChild(int index)
        {
            AccessibleObject obj = null;
            if (control as TreeListControlBase != null)
            {
                // Only root nodes are direct children of the tree object. An index out of range
                // throws.
                obj = new NodeAccessibleObject(((TreeListControlBase) control).Nodes[index], null, this);
            }
            return obj;
        }

        /// <summary>
        /// Override for GetChildCount method
        /// </summary>
        /// <returns>item count</returns>
        public override int GetChildCount()
        {
            int childcount = 0;
            if (control as TreeListControlBase != null)
            {
                // Counts root nodes only, matching GetChild.
                childcount = ((TreeListControlBase) control).Nodes.Count;
            }
            return childcount;
        }
    }

    //
    // Node class
    //

    /// <summary>
    /// Summary description for NodeAccessibleObject.
    /// </summary>
    public class NodeAccessibleObject : AccessibleObject
    {
        private readonly TreeListNode node;
        private readonly NodeAccessibleObject parent;
        private readonly TreeListControlBaseAccessibleObject owner;

        /// <summary>
        /// Constructor of NodeAccessibleObject
        /// </summary>
        /// <param name="node">Node</param>
        /// <param name="parent">Parent>NodeAccessibleObject</param>
        /// <param name="owner">Owner>TreeListControlBaseAccessibleObject</param>
        public NodeAccessibleObject(TreeListNode node, NodeAccessibleObject parent, TreeListControlBaseAccessibleObject owner)
        {
            this.node = node;
            this.parent = parent;
            this.owner = owner;
        }

        /// <summary>
        /// Bounds property of NodeAccessibleObject
        /// </summary>
        public override Rectangle Bounds
        {
            get
            {
                // Hidden nodes report empty bounds.
                if (!node.Visible)
                {
                    return Rectangle.Empty;
                }
                Rectangle rec = node.TreeList.Bounds;
                // The offset does not depend on which node this is. Example: bounds with Bottom
                // 100, RowHeight 18 and ColumnPanelRowHeight 20 shift the rectangle down by
                // 100*18+20 = 1820.
                rec.Offset(0, rec.Bottom * node.TreeList.RowHeight + node.TreeList.ColumnPanelRowHeight);
                return node.TreeList.RectangleToScreen(rec);
            }
        }

        /// <summary>
        /// Default action of NodeAccessibleObject
        /// </summary>
        public override string DefaultAction
        {
            get
            {
                // The returned text matches what DoDefaultAction does in the node's current state.
                if (!node.Expanded)
                {
                    return "Expand";
                }
                return "Collapse";
            }
        }

        /// <summary>
        /// Override for DoDefaultAction method
        /// </summary>
        public override void DoDefaultAction()
        {
            // Acts on the whole tree: CollapseAll or ExpandAll, not just this node.
            if (node.Expanded)
            {
                node.TreeList.CollapseAll();
            }
            else
            {
                node.TreeList.ExpandAll();
            }
        }

        /// <summary>
        /// Override for Select method
        /// </summary>
        public override void Select(AccessibleSelection flags)
        {
            // TakeSelection wins when both flags are set; TakeFocus is handled only without it.
            if ((flags & AccessibleSelection.TakeSelection) > 0)
            {
                node.TreeList.FocusedNode = node;
            }
            else if ((flags & AccessibleSelection.TakeFocus) > 0)
            {
                // Each collapsed ancestor is expanded so the node can be shown. ExpandAll also
                // opens that ancestor's other branches.
                for (TreeListNode nd = node.ParentNode; nd != null; nd = nd.ParentNode)
                {
                    if (!nd.Expanded)
                    {
                        nd.ExpandAll();
                    }
                }
                // Selecting the tree control and then focusing it moves keyboard focus to the
                // tree, not to a particular node.
                node.TreeList.Select();
                node.TreeList.Focus();
            }
        }

        /// <summary>
        /// Override for HitTest method
        /// </summary>
        /// <param name="x">x-position</param>
        /// <param name="y">y-position</param>
        /// <returns>AccessibleObject</returns>
        public override AccessibleObject HitTest(int x, int y)
        {
            return owner.HitTest(x, y);
        }

        /// <summary>
        /// Property Setting for setting the AutomationID of Node.
        /// </summary>
        public override string Name
        {
            get
            {
                string searchID = null;
                // Name is the AutomationID of the node's Tag. It is null when the node is null or
                // the Tag does not implement ITestAutomation.
                if (node?.Tag is ITestAutomation)
                {
                    searchID = ((ITestAutomation) node.Tag).AutomationID;
                }
                return searchID;
            }
        }

        /// <summary>
        /// Property Setting for setting the AccessibleStates of Node.
        /// </summary>
        public override AccessibleStates State
        {
            get
            {
                // Every node is Selectable, and exactly one of Expanded or Collapsed is always
                // added.
                AccessibleStates acs = AccessibleStates.Selectable;

                if (node.Expanded)
                {
                    acs |= AccessibleStates.Expanded;
                }
                else
                {
                    acs |= AccessibleStates.Collapsed;
                }

                // The client area in screen coordinates, compared against Bounds above.
                Rectangle client = node.TreeList.ClientRectangle;
                client.Offset(node.TreeList.PointToScreen(Point.Empty));
                // A node counts as Invisible when it is hidden, outside the client area, or when
                // the client area is empty.
                if (!node.Visible || !client.IntersectsWith(Bounds) || client.IsEmpty)
                {
                    acs |= AccessibleStates.Invisible;
                }

                if (node.Selected)
                    acs |= AccessibleStates.Selected;

                // Checked reflects the repository's IsChecked. Nodes without a repository Tag are
                // never Checked.
                if (node.Tag is ITreeListRepository && ((ITreeListRepository) node.Tag).IsChecked)
                {
                    acs |= AccessibleStates.Checked;
                }

                return acs;
            }
        }

        /// <summary>
        /// Property Setting for setting the AccessibleRole of Node.
        /// </summary>
        public override AccessibleRole Role
        {
            get { return AccessibleRole.OutlineItem; }
        }

        /// <summary>
        /// Override for GetChild method
        /// </summary>
        /// <param name="index">index</param>
        /// <returns>AccessibleObject</returns>
        public override AccessibleObject GetChild(int index)
        {
            AccessibleObject obj;
            // The first Columns.Count indices are cells; later indices are child nodes shifted by
            // the column count. Example: with 3 columns, index 4 gives node.Nodes[1].
            int count = node.TreeList.Columns.Count;

            if (index < count)
            {
                obj = new NodeCellAccessibleObject(node, index, this);
            }
            else
            {
                obj = new NodeAccessibleObject(node.Nodes[index - count], this, owner);
            }
            return obj;
        }

        /// <summary>
        /// Override for GetChildCount method
        /// </summary>
        /// <returns>child count</returns>
        public override int GetChildCount()
        {
            // Reports the cells followed by the child nodes, matching GetChild.
            return node.TreeList.Columns.Count + node.Nodes.Count;
        }

        /// <summary>
        /// Property Setting for setting the Parent object of Node.
        /// </summary>
        public override AccessibleObject Parent
        {
            get
            {
                AccessibleObject obj;

                // Root nodes report the tree's accessible object as parent. All other nodes
                // report the wrapper they were created with, or a new wrapper around their parent
                // node.
                if (node.ParentNode != null)
                {
                    obj = parent ?? new NodeAccessibleObject(node.ParentNode, null, owner);
                }
                else
                {
                    obj = owner;
                }
                return obj;
            }
        }
    }

    //
    //	NodeCellAccessibleObject class
    //	

    /// <summary>
    /// Summary description for NodeCellAccessibleObject.
    /// </summary>
    public class NodeCellAccessibleObject : AccessibleObject
    {
        /// <summary>
        /// The column index is fixed at creation and indexes the Columns collection, not the
        /// visible order.
        /// </summary>
        private int ColIndex { get; }

        private readonly TreeListNode node;
        private readonly NodeAccessibleObject parent;

        /// <summary>
        /// Constructor of NodeCellAccessibleObject
        /// </summary>
        /// <param name="node">Node</param>
        /// <param name="colIndex">Column line</param>
        /// <param name="parent">AccessibleObject Type</param>
        public NodeCellAccessibleObject(TreeListNode node, int colIndex, NodeAccessibleObject parent)
        {
            this.node = node;
            ColIndex = colIndex;

            this.parent = parent;
        }

        /// <summary>
        /// Property Setting for setting the AccessibleRole of Node.
        /// </summary>
        public override AccessibleRole Role
        {
            get { return AccessibleRole.Cell; }
        }

        /// <summary>
        /// Property Setting for setting the AutomationID of Node.
        /// </summary>
        public override string Name
        {
            get
            {
                string searchID = null;
                // Name is the AutomationID of the column's Tag, for example
                // "Tree1.RepositoryColumn.7" as set in OnUpdateColumn.
                if (node.TreeList.Columns[ColIndex].Tag is ITestAutomation)
                {
                    searchID = ((ITestAutomation) node.TreeList.Columns[ColIndex].Tag).AutomationID;
                }
                return searchID;
            }
        }

        /// <summary>
        /// Property Setting for setting the Value of Node.
        /// </summary>
        public override string Value
        {
            get
            {
                string value = null;
                // Value is the node's Label whatever the column, so every cell of a node reports
                // the same value.
                if (node.Tag as ITreeListRepository != null)
                {
                    value = ((ITreeListRepository) node.Tag).Label;
                }
                return value;
            }
        }

        /// <summary>
        /// Property Setting for setting the Parent object of Node.
        /// </summary>
        public override AccessibleObject Parent
        {
            get { return parent; }
        }

        /// <summary>
        /// Override for HitTest method
        /// </summary>
        /// <param name="x">x-position</param>
        /// <param name="y">y-position</param>
        /// <returns>AccessibleObject</returns>
        public override AccessibleObject HitTest(int x, int y)
        {
            // Hit testing goes through the node wrapper to the tree's accessible object.
            return parent.HitTest(x, y);
        }
    }
}
