using System;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface for the navigation area of the generic ui.
	/// </summary>
	/// <remarks>
	/// This interface is used by GenericUI.
	/// </remarks>
    public interface IDtmNavigationArea : IDtmNavigationAreaBase
    {
        /// <summary>
        /// Adds a tree for the given root item; with select true the new tree also becomes the
        /// selected one, and the created tree is returned.
        /// </summary>
        IDtmNavigationTree AddNavigationTree(IEddManagedMenuItem rootItem, bool select, System.Drawing.Image icon, string caption);

        /// <summary>
        /// All trees added so far; SelectedNavigationTreeChanged reports a change of the selected
        /// one.
        /// </summary>
        IDtmNavigationTree[] NavigationTrees { get; }
        IDtmNavigationTree SelectedNavigationTree { get; }
        event EventHandler SelectedNavigationTreeChanged;

        /// <summary>
        /// If set to true, tabs will always be shown, even if only one tab is present.
        /// </summary>
        bool AlwaysShowTabs { get; set; }
        /// <summary>
        /// Raised when AlwaysShowTabs changes.
        /// </summary>
        event EventHandler AlwaysShowTabsChanged;
    }
}
