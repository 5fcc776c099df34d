// Stand-in for TreeListNodes of the control suite, which no registry serves: the child nodes of a tree list or node,
// typed as tree list nodes over the tree view's node collection.
using System.Collections;
using System.Windows.Forms;

namespace IXRORO.DevXPress.XtraTreeList.Nodes
{
    public class TreeListNodes : IEnumerable
    {
        private readonly TreeNodeCollection nodes;

        public TreeListNodes(TreeNodeCollection nodes)
        {
            this.nodes = nodes;
        }

        public int Count
        {
            get { return nodes.Count; }
        }

        public TreeListNode this[int index]
        {
            get { return nodes[index] as TreeListNode; }
        }

        public void Add(TreeListNode node)
        {
            nodes.Add(node);
        }

        public void Insert(int index, TreeListNode node)
        {
            nodes.Insert(index, node);
        }

        public void Remove(TreeListNode node)
        {
            nodes.Remove(node);
        }

        public int IndexOf(TreeListNode node)
        {
            return nodes.IndexOf(node);
        }

        public void RemoveAt(int index)
        {
            nodes.RemoveAt(index);
        }

        public void Clear()
        {
            nodes.Clear();
        }

        public IEnumerator GetEnumerator()
        {
            return nodes.GetEnumerator();
        }
    }
}
