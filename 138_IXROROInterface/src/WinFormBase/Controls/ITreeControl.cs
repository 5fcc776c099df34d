/*
 * A tree control that raises events for node state changes and for selection changes, each passing
 * a TreeListNode.
 */
namespace IXRORO.Interface.WinFormBase.Controls
{
	using DevXPress.XtraTreeList.Nodes;

	public interface ITreeControl : ITestAutomation
	{
		event StateNodeChangeEventHandler StateNodeChanged;

		event SelectedNodeChangeEventHandler SelectedNodeChanged;
	}
}
