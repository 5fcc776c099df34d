using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface for the tree component in the generic ui navigation area.
	/// </summary>
	/// <remarks>
	/// This interface is used by GenericUI.  Some EDD DTMs add "Custom" DTMs
	/// that provide other implementations of this interface.  For example,
	/// HART.
	/// </remarks>
	public interface IDtmNavigationTree : IGuiDataControl, IGuiInteractionClient
	{
		/// <summary>
		/// The root menu item. This is used to determine
		/// the top-level entry of the tree.  RootItem is <b>not</b> the
		/// root node, that is an empty node ghost, and not shown.
		/// </summary>        
		IEddManagedMenuItem RootItem { get; set; }
		/// <summary>
		/// Raised when RootItem changes.  When raised, the entire tree
		/// is rebuilt.
		/// </summary>        
		event EventHandler RootItemChanged;

		/// <summary>
		/// The currently selected Item.
		/// </summary>
		IEddManagedItem SelectedItem { get; set; }
		/// <summary>
		/// Raised when SelectedItem changes.
		/// </summary>
		event EventHandler SelectedItemChanged;

		/// <summary>
		/// Set to true if you need to load the content of a tree item
		/// without actually selecting it.  This will prevent
		/// the <see cref="SelectedItemChanged"/> event from being raised.
		/// </summary>
		bool BufferSelectedItemChanges { get; set; }

		/// <summary>
		/// Lock the control.
		/// </summary>
		/// <param name="isLock">If true, locked (read-only). If false,
		/// unlocked (writable).</param>
		void Lock(bool isLock);

		/// <summary>
		/// Focuses the tree component.
		/// </summary>
		void Focus();

        /// <summary>
        /// True while a key is held down, so callers can tell keyboard-driven selection changes
        /// from other ones.
        /// </summary>
        bool IsAnyKeyPressed { get; }

        /// <summary>
        /// Tells whether the root menu has any element that would be shown; the tree can be empty
        /// even with a RootItem set, because the root node itself is never shown.
        /// </summary>
        bool HasRootMenuVisibleElements { get; }
    }
}
