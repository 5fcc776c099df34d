// Stand-in for the first child of TreeListNode of the control suite, which no registry serves.
namespace IXRORO.DevXPress.XtraTreeList.Nodes
{
    public partial class TreeListNode
    {
        public new TreeListNode FirstNode
        {
            get { return base.FirstNode as TreeListNode; }
        }
    }
}
