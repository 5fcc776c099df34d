// Stand-in for the node look-up and deletion and the look of TreeList of the control suite, which no registry
// serves: nodes found by their id, the selected nodes deleted.
using IXRORO.DevXPress.Utils.LookAndFeel;
using IXRORO.DevXPress.XtraTreeList.Nodes;

namespace IXRORO.DevXPress.XtraTreeList
{
    public partial class TreeList
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        /// <summary>The node with the given id, at any depth; null when there is none.</summary>
        public TreeListNode FindNodeByID(int id)
        {
            return FindNodeByID(base.Nodes, id);
        }

        private static TreeListNode FindNodeByID(System.Windows.Forms.TreeNodeCollection nodes, int id)
        {
            foreach (System.Windows.Forms.TreeNode node in nodes)
            {
                TreeListNode listNode = node as TreeListNode;
                if (listNode != null && listNode.Id == id)
                {
                    return listNode;
                }
                TreeListNode found = FindNodeByID(node.Nodes, id);
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        public void DeleteSelectedNodes()
        {
            foreach (TreeListNode node in Selection)
            {
                DeleteNode(node);
            }
        }
    }
}
