using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface for a tabbed layout of the navigation area.
	/// </summary>
	/// <remarks>
	/// This interface is used by GenericUI.  Some EDD DTMs add "Custom" DTMs
	/// that provide other implementations of this interface.  For example,
	/// HART.
	/// </remarks>
	public interface IDtmTabbedNavigationArea : IDtmNavigationAreaBase
	{
        /// <summary>
        /// Menu item whose children become the tabs of this area.
        /// </summary>
        IEddManagedMenuItem RootItem { get; set; }

		/// <summary>
		/// Notifies the control that it's tabs need to change.
		/// </summary>
		event EventHandler SelectedTabChanged;

        /// <summary>
        /// Menu item of the tab currently shown; SelectedTabChanged reports a change.
        /// </summary>
        IEddManagedMenuItem SelectedItem { get; set;}

		/// <summary>
		/// Called when the child items of RootItem change, so the tabs can be brought back in line
		/// with them.
		/// </summary>
		void OnRootItemChildItemsChanged();
    }
}
