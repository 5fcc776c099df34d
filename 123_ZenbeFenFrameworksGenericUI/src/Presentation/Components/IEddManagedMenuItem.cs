using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
	/// <summary>
	/// Provides functionality for all <see cref="IEddManagedItem">EDD Menu items</see>.
	/// </summary>
	/// <remarks>
	/// Used only by Frame.
	/// </remarks>
	public interface IEddManagedMenuItem : IEddManagedEntityItem
	{
		/// <summary>
		/// Expand the item.
		/// </summary>
		void Expand();

		/// <summary>
		/// True if the Item is expanded, otherwise false.
		/// </summary>
		bool Expanded { get; }

		/// <summary>
		/// Notifies when the expanded status changed.
		/// </summary>
		event EventHandler ExpandedChanged;

		/// <summary>
		/// Collaps the item. Changes the tree visualization.
		/// </summary>
		void Collapse();

		/// <summary>
		/// Selects the item.
		/// </summary>
		void Select();

		/// <summary>
		/// True if the Item is selected, otherwise false.
		/// </summary>
		bool Selected { get; }

		/// <summary>
		/// Unselects the item.
		/// </summary>
		void Unselect();

		/// <summary>
		/// Selects the item and expand it.
		/// </summary>
		void SelectAndExpand();

		/// <summary>
		/// Unselects the item and collapses it.
		/// </summary>
		void UnselectAndCollapse();

		/// <summary>
		/// Gets an array of ManagedChildItems.
		/// </summary>
		IEddManagedItem[] ChildItems { get; }

		/// <summary>
		/// Notifies when the IEddManagedChildItems changed.
		/// </summary>
		event EventHandler ChildItemsChanged;

		/// <summary>
		/// Property to determine wether or not to show the VariableItems in the navigation area.
		/// </summary>
		bool DisplayVariablesInNavigationArea { get; set; }

		/// <summary>
		/// Gets a IEddManagedMenuItemStyleInfo structure.
		/// </summary>
		IEddManagedMenuItemStyleInfo StyleInfo { get; }

		/// <summary>
		/// Gets the label font
		/// </summary>
		FontData LabelFont { get; }

        /// <summary>
        /// Visualization kind of this menu item; the values of eExtendedMenuVisualization determine
        /// how it is drawn.
        /// </summary>
        eExtendedMenuVisualization MenuVisualization { get; }
    }
}
