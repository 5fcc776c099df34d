// Stand-in for TreeListNode of the control suite, which no registry serves: a node of a tree list, shown as a tree node.
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraTreeList.Nodes
{
    public class TreeListNode : TreeNode
    {
    }
}
