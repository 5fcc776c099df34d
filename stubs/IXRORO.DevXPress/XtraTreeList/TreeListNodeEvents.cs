// Stand-in for the tree list's node event arguments of the control suite, which no registry serves: a node event,
// and the ones before a node takes the focus or opens, which can refuse it.
using System;
using IXRORO.DevXPress.XtraTreeList.Nodes;

namespace IXRORO.DevXPress.XtraTreeList
{
    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node)
        {
            Node = node;
        }

        public TreeListNode Node { get; }
    }

    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public class BeforeFocusNodeEventArgs : NodeEventArgs
    {
        public BeforeFocusNodeEventArgs(TreeListNode oldNode, TreeListNode node) : base(node)
        {
            OldNode = oldNode;
        }

        public TreeListNode OldNode { get; }

        public bool CanFocus { get; set; } = true;
    }

    public delegate void BeforeFocusNodeEventHandler(object sender, BeforeFocusNodeEventArgs e);

    public class BeforeExpandEventArgs : NodeEventArgs
    {
        public BeforeExpandEventArgs(TreeListNode node) : base(node)
        {
        }

        public bool CanExpand { get; set; } = true;
    }

    public delegate void BeforeExpandEventHandler(object sender, BeforeExpandEventArgs e);
}
