// Stand-in for the tree list event arguments of the control suite, which no registry serves.
using System;
using System.Drawing;
using IXRORO.DevXPress.XtraTreeList.Columns;
using IXRORO.DevXPress.XtraTreeList.Nodes;

namespace IXRORO.DevXPress.XtraTreeList
{
    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node)
        {
            OldNode = oldNode;
            Node = node;
        }

        public TreeListNode OldNode { get; }

        public TreeListNode Node { get; }
    }

    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class CustomDrawNodeCellEventArgs : EventArgs
    {
        public CustomDrawNodeCellEventArgs(Graphics graphics, Rectangle bounds, TreeListNode node, TreeListColumn column)
        {
            Graphics = graphics;
            Bounds = bounds;
            Node = node;
            Column = column;
            CellText = node.Text;
        }

        public Graphics Graphics { get; }

        public Rectangle Bounds { get; }

        public TreeListNode Node { get; }

        public TreeListColumn Column { get; }

        public string CellText { get; set; }

        public bool Handled { get; set; }

        /// <summary>Whether the cell's node has the focus.</summary>
        public bool Focused { get; set; }

        /// <summary>The look the cell is drawn with.</summary>
        public IXRORO.DevXPress.Utils.AppearanceObject Appearance { get; } = new IXRORO.DevXPress.Utils.AppearanceObject();

        /// <summary>The drawing surface of the cell.</summary>
        public IXRORO.DevXPress.Utils.Drawing.GraphicsCache Cache
        {
            get { return new IXRORO.DevXPress.Utils.Drawing.GraphicsCache(Graphics); }
        }
    }

    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);

    public class NodeClickEventArgs : EventArgs
    {
        public NodeClickEventArgs(TreeListNode node, Point point)
        {
            Node = node;
            Point = point;
        }

        public TreeListNode Node { get; }

        public Point Point { get; }
    }

    public delegate void NodeClickEventHandler(object sender, NodeClickEventArgs e);

    public class TreeListHitInfo
    {
        public TreeListHitInfo(TreeListNode node)
        {
            Node = node;
        }

        public TreeListNode Node { get; }

        /// <summary>The part of the tree list at the point.</summary>
        public HitInfoType HitInfoType { get; set; } = HitInfoType.None;
    }

    public enum HitInfoType
    {
        None,
        Cell,
        StateImage,
        SelectImage,
        Button
    }

    public enum LineStyle
    {
        None,
        Percent50,
        Dark,
        Solid,
        Dot
    }

    public class GetStateImageEventArgs : EventArgs
    {
        public GetStateImageEventArgs(TreeListNode node)
        {
            Node = node;
            NodeImageIndex = node.StateImageIndex;
        }

        public TreeListNode Node { get; private set; }

        public int NodeImageIndex { get; set; }
    }

    public delegate void GetStateImageEventHandler(object sender, GetStateImageEventArgs e);
}

namespace IXRORO.DevXPress.XtraTreeList
{
    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(TreeListNode node, TreeListColumn column, object value)
        {
            Node = node;
            Column = column;
            Value = value;
        }

        public TreeListNode Node { get; }

        public TreeListColumn Column { get; }

        public object Value { get; }
    }

    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}
