using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface for a single node in the navigation tree of generic ui.
	/// </summary>
	/// <remarks>
	/// This interface is used by GenericUI.  Some EDD DTMs add "Custom" DTMs
	/// that provide other implementations of this interface.  For example,
	/// HART.
	/// </remarks>
	public interface IDtmNavigationTreeNode : IDisposable
	{
		/// <summary>
		/// Ref. to the managed item associated to this node.
		/// </summary>
		IEddManagedItem ManagedItem { get; }

		/// <summary>
		/// Ref. to the label of the node; it is also visualized here in the tree.
		/// </summary>
		string Label { get; set; }

		/// <summary>
		/// Ref. to the value of the node; it is also visualized here in the tree.
		/// </summary>
		string Value { get; set; }

		/// <summary>
		/// Ref. to the unit of the node; it is also visualized here in the tree.
		/// </summary>
		string Unit { get; set; }

		/// <summary>
		/// Reference to the position of this node in the child nodes of the parent node.
		/// </summary>
		/// <remarks>
		/// Only used by Common File Browser.
		/// </remarks>
		int Index { get; set; }

		/// <summary>
		/// Index of the node in the NavTree of all nodes.
		/// </summary>
		/// <remarks>
		/// Only used by Common File Browser.
		/// </remarks>
		int NavTreeIndex { get; set; }

		/// <summary>
		/// True if the node is expanded, false if collapsed.
		/// </summary>
		bool Expanded { get; set; }

		/// <summary>
		/// True if the node is visible, false otherwise.
		/// </summary>
		bool Visible { get; set; }

		/// <summary>
		/// State of the checkbox for the node (modifable only by user).
		/// </summary>
		/// <remarks>
		/// Available only in Common File Browser.
		/// </remarks>
		int State { get; set; }

		/// <summary>
		/// Force a status change to the given status.
		/// </summary>
		/// <param name="newStatus">The status to change to.</param>
		void ForceStatusChange(EddEntityStatus newStatus);

		/// <summary>
		/// Append a new tree node to the tree nodes.
		/// It is added at the end of all child nodes.
		/// </summary>
		/// <param name="item">The item to add to the tree. This item
		/// should have a parent of the current node's managed item.
		/// If it does not, it is up to whoever called this and passed in the
		/// wrong item to find another node to pass to this node.</param>
		void AppendNode(IEddManagedItem item);

		/// <summary>
		/// Returns true if a key is currently being pressed.
		/// </summary>
		bool IsAnyKeyPressed { get; }
	}
}
