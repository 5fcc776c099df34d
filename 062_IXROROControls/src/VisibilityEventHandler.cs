using System;
using IXRORO.DevXPress.XtraTreeList.Nodes;

namespace IXRORO.Controls
{
	/// <summary>
	/// Delegate type for a treelistnode visibility change event.
	/// </summary>
	public delegate void VisibilityEventHandler(TreeListNode node);
}
