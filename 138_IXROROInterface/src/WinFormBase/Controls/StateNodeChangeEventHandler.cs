/*
 * A delegate that passes the sender and a TreeListNode for node state changes.
 */
namespace IXRORO.Interface.WinFormBase.Controls
{
	using DevXPress.XtraTreeList.Nodes;

	public delegate void StateNodeChangeEventHandler(object sender, TreeListNode node);
}
