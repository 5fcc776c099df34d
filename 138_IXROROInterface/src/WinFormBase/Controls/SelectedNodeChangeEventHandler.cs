/*
 * A delegate that passes the sender and a TreeListNode for selection changes.
 */
namespace IXRORO.Interface.WinFormBase.Controls
{
	using DevXPress.XtraTreeList.Nodes;

	public delegate void SelectedNodeChangeEventHandler(object sender, TreeListNode node);
}
