using System;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// A managed item manages the data object of one certain element 
    /// (for example a menu, variable, separator or a EDD tag like graphDef).
    /// It contains an element specific GUI component to handle the presentation data.
	/// </summary>
	/// <remarks>
	/// Used only by Frame.
	/// </remarks>
	public interface IEddManagedItem : IDisposedProperty, IAsyncDisposable
	{
		/// <summary>
		/// The menu manager that is the owner of the Item.
		/// </summary>
		IEddMenuManager Manager { get; }

        /// <summary>
        /// The parent menu item of the managend item. This is null if the managend item has no parent - the root item.
        /// </summary>
        IEddManagedItem ParentItem { get; }

		/// <summary>
		/// The DataObject holds the MenuItem to manage. 
		/// </summary>
		IEddMenuItem MenuItem { get; }

		/// <summary>
		///  Notifies when the MenuItem changed. 
		/// </summary>
		event EventHandler MenuItemChanged;

		/// <summary>
		///  Updates the menuItem to update the Item.
		/// </summary>
		void UpdateMenuItem(IEddMenuItem value);

		/// <summary>
		/// Property to identify an item uniquely.
		/// </summary>
		int ItemID { get; }

		/// <summary>
        /// Creates a new ManagedPresentation for the corresponding managed item.
		/// </summary>
		IEddPresentationComponent CreatePresentation();

		/// <summary>
		/// Returns the first managed menu item parent. If this is null, no managed menu item was found
		/// in the parents.
		/// </summary>
		/// <param name="onlyNavigationTreeParent">If true, only navigation tree (only menus or methods) parents will be returned. </param>
		/// <returns>The first managed menu item parent.</returns>
		IEddManagedMenuItem GetParentManagedMenuItem(bool onlyNavigationTreeParent);

		/// <summary>
		/// A reference to the tree node that visualizes the managed item.
		/// </summary>
		/// <remarks>
		/// Only used by Frame.
		/// </remarks>
		IDtmNavigationTreeNode RelatedTreeNode { get; set; }

		/// <summary>
		/// A reference if the tree node that visualizes this managed item should be skiped or not.
		/// </summary>
		bool IsVisibleInDisplayArea { get; set; }

		/// <summary>
		/// Returns true if the tree node of this managed item is visible, otherwise false.
		/// </summary>
		bool IsVisible { get; }

        /// <summary>
        /// Gets / Sets the current selected item
        /// </summary>
        IEddManagedItem SelectedItem { get; set; }

        /// <summary>
        /// Jumps to this menu if in navigation tree. Otherwise, just this item.
        /// </summary>
        void JumpToHere();
        event EventHandler Disposed;

    }
}
